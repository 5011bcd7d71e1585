namespace Pro.Common.SourceGenerator.Translations;

/// <summary>
/// Generated Russian (`ru`) translations for IProPresenterTranslation.
/// </summary>
public partial class RuProPresenterTranslation : IProPresenterTranslation
{
    #region Translations

    /// <summary>
    /// "Исходной длине"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_ORIGINAL_LENGTH_title() => "Исходной длине";

    /// <summary>
    /// "Задать продолжительность таймера"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TIMERS_SET_FROM_TIME() => "Задать продолжительность таймера";

    /// <summary>
    /// "{0} из {1} ({2}/сек.) — {3} осталось"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DOWNLOADS_POPOVER_ROW_VIEW_DOWNLOAD_PROGRESS_LABEL_format(object p0, object p1, object p2, object p3) => $"{p0} из {p1} ({p2}/сек.) — {p3} осталось";

    /// <summary>
    /// "Плейлист"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_OUTLINE_HEADER_PLAYLIST_title() => "Плейлист";

    /// <summary>
    /// "Не удалось загрузить ваши пункты назначения и метки ProDisplay. Проверьте подключение и попробуйте ещё раз."
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_FOOTER_LOAD_FAILED_label() => "Не удалось загрузить ваши пункты назначения и метки ProDisplay. Проверьте подключение и попробуйте ещё раз.";

    /// <summary>
    /// "Связаться с APlay:…"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_IMPORT_PROGRESS_STARTING_message() => "Связаться с APlay:…";

    /// <summary>
    /// "Добавить группу"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_ADD() => "Добавить группу";

    /// <summary>
    /// "Прокрутка"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_INSPECTOR_SCROLLING_title() => "Прокрутка";

    /// <summary>
    /// "Сейчас опция разбивки по стихам не включена. При наличии нескольких переводов слайды формируются с разбивкой по стихам."
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_FORCE_BREAK_ON_NEW_VERSE_ALERT_info() => "Сейчас опция разбивки по стихам не включена. При наличии нескольких переводов слайды формируются с разбивкой по стихам.";

    /// <summary>
    /// "Не был указан URL-адрес файла вложения"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_FILE_URL_NOT_SPECIFIED_message() => "Не был указан URL-адрес файла вложения";

    /// <summary>
    /// "Инвертировать цвет"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_COLOR_INVERT_name() => "Инвертировать цвет";

    /// <summary>
    /// "Речь"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDIT_SPEECH_SUBMENU_title() => "Речь";

    /// <summary>
    /// "Подробности"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_DETAILS_title() => "Подробности";

    /// <summary>
    /// "Выбрать плейлист из библиотеки по индексу 1–255"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_LIBRARY_PLAYLIST_description() => "Выбрать плейлист из библиотеки по индексу 1–255";

    /// <summary>
    /// "Задать продолжительность показа слайда"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_SET_SLIDE_SHOW_DURATION() => "Задать продолжительность показа слайда";

    /// <summary>
    /// "Задать количество сторон"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_SET_NUMBER_OF_SIDES() => "Задать количество сторон";

    /// <summary>
    /// "Ошибка импорта медиафайлов"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_FAILED_TO_IMPORT_info() => "Ошибка импорта медиафайлов";

    /// <summary>
    /// "Заменить эффект"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_EFFECT_REPLACE() => "Заменить эффект";

    /// <summary>
    /// "Царапины"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_SCRATCHES_name() => "Царапины";

    /// <summary>
    /// "Цвет"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GRAPHIC_FILL_COLOR_title() => "Цвет";

    /// <summary>
    /// "Добавить в плейлист"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_LIBRARY_ADD_TO_PLAYLIST_BUTTON_title() => "Добавить в плейлист";

    /// <summary>
    /// "Заголовок"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_TICKER_RSS_TITLE_title() => "Заголовок";

    /// <summary>
    /// "Настроить позже"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_SKIP_button() => "Настроить позже";

    /// <summary>
    /// "Идет сбор..."
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ATTACH_FILE_GATHERING_label() => "Идет сбор...";

    /// <summary>
    /// "Переименовать"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_RENAME_WORKSPACE_MENU_ITEM_title_no_ellipsis() => "Переименовать";

    /// <summary>
    /// "Шаблоны плейлистов"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_EDIT_PLAYLIST_TEMPLATE_DIALOG_title() => "Шаблоны плейлистов";

    /// <summary>
    /// "Задать текстовую маску"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_CUT_OUT() => "Задать текстовую маску";

    /// <summary>
    /// "{0} наклейки"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STICKERS_COLLECTION_COUNT_PLURAL_label(object p0) => $"{p0} наклейки";

    /// <summary>
    /// "Стробоскоп"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_STROBE_name() => "Стробоскоп";

    /// <summary>
    /// "ID конвертера: {0}"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ALMERIA_ENCODER_label(object p0) => $"ID конвертера: {p0}";

    /// <summary>
    /// "Заменить события"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CALENDAR_EVENT_REPLACE_plural() => "Заменить события";

    /// <summary>
    /// "Невозможно импортировать эту песню, поскольку для нее нет слов. Свяжитесь с SongSelect."
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_SONGSELECT_NO_LYRICS_ALERT_title() => "Невозможно импортировать эту песню, поскольку для нее нет слов. Свяжитесь с SongSelect.";

    /// <summary>
    /// "Вталкивание"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_PUSH_name() => "Вталкивание";

    /// <summary>
    /// "Начало"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_TOOLBAR_TRUNCATE_BEGINNING_title() => "Начало";

    /// <summary>
    /// "Воспроизведение"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_PLAY_tooltip() => "Воспроизведение";

    /// <summary>
    /// "Скачать предыдущую версию"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_DOWNLOAD_PREVIOUS_VERSION_BUTTON_title() => "Скачать предыдущую версию";

    /// <summary>
    /// "Меню"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_FILTER_MENU_title() => "Меню";

    /// <summary>
    /// "Ваша рабочая область ProPresenter 21 изменилась"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_SOURCE_CHANGED_title() => "Ваша рабочая область ProPresenter 21 изменилась";

    /// <summary>
    /// "Переместить экран"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_MOVE() => "Переместить экран";

    /// <summary>
    /// "Изменить размер режима экрана"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_DEVICE_RESIZE_DISPLAY_MODE() => "Изменить размер режима экрана";

    /// <summary>
    /// "Оверлеи"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROPS_TAB_tooltip() => "Оверлеи";

    /// <summary>
    /// "…и {0} и другие."
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_IMPORT_DIAGNOSTICS_MORE_format(object p0) => $"…и {p0} и другие.";

    /// <summary>
    /// "Черный цвет"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_WINDOW_BLACK_COLOR_title() => "Черный цвет";

    /// <summary>
    /// "Версия"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_MEMBER_VERSION_title() => "Версия";

    /// <summary>
    /// "По заказу"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PCO_CUSTOM_ARRANGEMENT_name() => "По заказу";

    /// <summary>
    /// "Цвет ярлыка"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_LABELS_COLOR_COLUMN_HEADER_title() => "Цвет ярлыка";

    /// <summary>
    /// "Задать вход"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_INPUT_ACTION_UNDO_SET_INPUT_title() => "Задать вход";

    /// <summary>
    /// "MultiTracks сейчас не может обработать запрос. Если проблема не исчезнет, попробуйте выйти из MultiTracks и войти в него снова в настройках ProPresenter. Если это не помогло, свяжитесь со службой поддержки ProPresenter, предоставив следующую информацию: {0}"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MULTITRACKS_ERROR_UNABLE_TO_PROCESS_REQUEST(object p0) => $"MultiTracks сейчас не может обработать запрос. Если проблема не исчезнет, попробуйте выйти из MultiTracks и войти в него снова в настройках ProPresenter. Если это не помогло, свяжитесь со службой поддержки ProPresenter, предоставив следующую информацию: {p0}";

    /// <summary>
    /// "После перехода"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_BUILD_START_TYPE_AFTER_TRANSITION_title() => "После перехода";

    /// <summary>
    /// "Рабочая область в облаке с названием «{0}» уже существует. Выберите другое название."
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_WELCOME_NAME_TAKEN_message(object p0) => $"Рабочая область в облаке с названием «{p0}» уже существует. Выберите другое название.";

    /// <summary>
    /// "Формат авторских прав"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_CCLI_LAYOUT_COPYRIGHT_FORMAT_LABEL_title() => "Формат авторских прав";

    /// <summary>
    /// "Выбрать коллекцию оверлеев:"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_SELECT_PROP_COLLECTION_label() => "Выбрать коллекцию оверлеев:";

    /// <summary>
    /// "Выбранный файл не является подходящим документом PowerPoint. Выбран файл: {0}"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_ERROR_INVALID_FILE_EXTENSION_message(object p0) => $"Выбранный файл не является подходящим документом PowerPoint. Выбран файл: {p0}";

    /// <summary>
    /// "Вставить веб-объект"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_INSERT_WEB_OBJECT_tooltip() => "Вставить веб-объект";

    /// <summary>
    /// "База знаний"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_APPENDIX_KNOWLEDGE_BASE_title() => "База знаний";

    /// <summary>
    /// "Преобразование строки"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_label() => "Преобразование строки";

    /// <summary>
    /// "Не удалось открыть лицензионный документ стороннего производителя."
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ABOUT_PROPRESENTER_THIRD_PARTY_LICENSES_OPEN_FAILED_MESSAGE() => "Не удалось открыть лицензионный документ стороннего производителя.";

    /// <summary>
    /// "Контейнер для носителей"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DAMAGED_DOCUMENT_MEDIA_BIN_name() => "Контейнер для носителей";

    /// <summary>
    /// "Вход"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUT_NEW_INPUT_title() => "Вход";

    /// <summary>
    /// "Выйти из ProPresenter"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_TIME_DISCREPANCY_ALERT_QUIT_title() => "Выйти из ProPresenter";

    /// <summary>
    /// "Размер"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_INFO_TAB_SIZE_label() => "Размер";

    /// <summary>
    /// "Обучающие видео"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_HELP_VIDEO_TUTORIALS_title() => "Обучающие видео";

    /// <summary>
    /// "Использовать отрисовку DirectX — БЕТА"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_USE_DIRECTX_RENDERING_title() => "Использовать отрисовку DirectX — БЕТА";

    /// <summary>
    /// "Удалить построение"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_BUILD_REMOVE() => "Удалить построение";

    /// <summary>
    /// "Несколько URL"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_MULTIPLE_URLS_placeholder() => "Несколько URL";

    /// <summary>
    /// "Открыть MultiTracks.com"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MULTITRACKS_LICENSED_UNAUTHORIZED_OPEN_BUTTON_title() => "Открыть MultiTracks.com";

    /// <summary>
    /// "Выбрать слайд темы"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_POPOVER_SELECT_THEME_SLIDE_tooltip() => "Выбрать слайд темы";

    /// <summary>
    /// "Lens Flare ("
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_LENS_FLARE_name() => "Lens Flare (";

    /// <summary>
    /// "Все"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_ALL_label() => "Все";

    /// <summary>
    /// "ProContent"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_GROUP_PROCONTENT_title() => "ProContent";

    /// <summary>
    /// "Ограничение для таймера"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TIMERS_SET_NO_LIMIT() => "Ограничение для таймера";

    /// <summary>
    /// "Переместить таймер"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TIMERS_MOVE() => "Переместить таймер";

    /// <summary>
    /// "Задать название маски"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MASK_SET_NAME() => "Задать название маски";

    /// <summary>
    /// "Приложение сцены"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_STAGE_APP_HEADER_title() => "Приложение сцены";

    /// <summary>
    /// "Логотип"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_LOGO_label() => "Логотип";

    /// <summary>
    /// "Имя регистрации"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_REGISTRATION_NAME_label() => "Имя регистрации";

    /// <summary>
    /// "Использовать Option+щелчок для предотвращения автовоспроизведения видео"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_SUPPRESS_AUTO_START_VIDEO_mac_title() => "Использовать Option+щелчок для предотвращения автовоспроизведения видео";

    /// <summary>
    /// "Каждый из файлов «{0}» уже существует здесь более одного раза, поэтому эти экспортные файлы будут созданы с именами «{1}»"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_FOOTER_DUPLICATES_RENAMED_label(object p0, object p1) => $"Каждый из файлов «{p0}» уже существует здесь более одного раза, поэтому эти экспортные файлы будут созданы с именами «{p1}»";

    /// <summary>
    /// "(Текстовое поле без заголовка)"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_HEADER_UNTITLED_TEXT_BOX_title() => "(Текстовое поле без заголовка)";

    /// <summary>
    /// "Заявка №:"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_FORM_TICKET_NUMBER_label() => "Заявка №:";

    /// <summary>
    /// "Текст"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_TICKER_SOURCE_TEXT_title() => "Текст";

    /// <summary>
    /// "Проверка резервной копии файла…"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_FUN_LINE_13() => "Проверка резервной копии файла…";

    /// <summary>
    /// "Библиотека:"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_NEW_PRESENTATION_LIBRARY_label() => "Библиотека:";

    /// <summary>
    /// "Задать выравнивание по горизонтали"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TEXT_STYLES_SET_HORIZONTAL_ALIGNMENT() => "Задать выравнивание по горизонтали";

    /// <summary>
    /// "Объект слайда"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILL_LINK_SLIDE_OBJECT_title() => "Объект слайда";

    /// <summary>
    /// "Задать цвет аккордов"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_CHORD_PRO_COLOR() => "Задать цвет аккордов";

    /// <summary>
    /// "дБ"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_AUDIO_LEVEL_UNIT() => "дБ";

    /// <summary>
    /// "Печать"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRINT_OPTIONS_PRINT_BUTTON_title() => "Печать";

    /// <summary>
    /// "Срок действия подписки, связанной с этой лицензией ProPresenter, истек. На выходных сигналах будут отображаться водяные знаки «\n\n» до тех пор, пока подписка не будет продлена. Облачные рабочие пространства не будут синхронизироваться до момента продления подписки."
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_SUBSCRIPTION_EXPIRED_info() => "Срок действия подписки, связанной с этой лицензией ProPresenter, истек. На выходных сигналах будут отображаться водяные знаки «\n\n» до тех пор, пока подписка не будет продлена. Облачные рабочие пространства не будут синхронизироваться до момента продления подписки.";

    /// <summary>
    /// "Сменить цвет"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_CHANGE_COLOR_title() => "Сменить цвет";

    /// <summary>
    /// "Задать слайды"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_SLIDE_SET_plural() => "Задать слайды";

    /// <summary>
    /// "Автоматический"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_PREFERENCES_TIMING_SOURCE_AUTOMATIC_title() => "Автоматический";

    /// <summary>
    /// "Продолжительность цикла"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_LOOP_FOR_TIME_title() => "Продолжительность цикла";

    /// <summary>
    /// "Новый аудиопоток"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STREAM_WINDOW_NEW_AUDIO_title() => "Новый аудиопоток";

    /// <summary>
    /// "Запуск ProPresenter 7 в Windows не от имени администратора"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FOLDER_PERMISSION_ALERT_WEBPAGE_title() => "Запуск ProPresenter 7 в Windows не от имени администратора";

    /// <summary>
    /// "Вход в APlay в данный момент недоступен. Перезапустите ProPresenter и попробуйте ещё раз."
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_APLAY_LOGIN_UNAVAILABLE_message() => "Вход в APlay в данный момент недоступен. Перезапустите ProPresenter и попробуйте ещё раз.";

    /// <summary>
    /// "пикс."
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_PIXEL_UNIT() => "пикс.";

    /// <summary>
    /// "Не удается загрузить контент"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRO_CONTENT_MEDIA_BIN_ERROR_DOWNLOAD_title() => "Не удается загрузить контент";

    /// <summary>
    /// "Мультимедиа"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_MEDIA_title() => "Мультимедиа";

    /// <summary>
    /// "Полный отчет: {0}"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_IMPORT_DIAGNOSTICS_REPORT_format(object p0) => $"Полный отчет: {p0}";

    /// <summary>
    /// "Вход в систему APlay не удался. Попробуйте ещё раз."
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_APLAY_LOGIN_FAILED_message() => "Вход в систему APlay не удался. Попробуйте ещё раз.";

    /// <summary>
    /// "Создание пакета {0}"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_BUNDLE_PROGRESS_BUNDLING_label(object p0) => $"Создание пакета {p0}";

    /// <summary>
    /// "Без параметров"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_NO_PARAMETERS_label() => "Без параметров";

    /// <summary>
    /// "Swirl"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_SWIRL_name() => "Swirl";

    /// <summary>
    /// "Новый заголовок"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_HEADER_title() => "Новый заголовок";

    /// <summary>
    /// "Неизвестно"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_UNKNOWN_title() => "Неизвестно";

    /// <summary>
    /// "Возобновить захват экрана?"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_UNFINISHED_CAPTURE_MESSAGE_title() => "Возобновить захват экрана?";

    /// <summary>
    /// "Вживую"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIENCE_LOOKS_LIVE_title() => "Вживую";

    /// <summary>
    /// "Добро пожаловать"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_SEAT_ACTIVATED_WELCOME_label() => "Добро пожаловать";

    /// <summary>
    /// "Не удалось создать рабочую область."
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_CREATE_WORKSPACE_ERROR_message() => "Не удалось создать рабочую область.";

    /// <summary>
    /// "Ширина линии"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_STYLE_LINE_WIDTH_title() => "Ширина линии";

    /// <summary>
    /// "Новое сообщение"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_NEW_MESSAGE_name() => "Новое сообщение";

    /// <summary>
    /// "Импорт рабочей области…"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_IMPORTING_title() => "Импорт рабочей области…";

    /// <summary>
    /// "Не удалось проверить наличие обновлений"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_CHECK_FAILED_message() => "Не удалось проверить наличие обновлений";

    /// <summary>
    /// "Чтобы загрузить рабочую среду «{0}», обновите ProPresenter."
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_DOWNLOAD_REQUIRES_NEWER_VERSION_info(object p0) => $"Чтобы загрузить рабочую среду «{p0}», обновите ProPresenter.";

    /// <summary>
    /// "Создать локальную копию"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_MAKE_LOCAL_COPY_OF_WORKSPACE_button() => "Создать локальную копию";

    /// <summary>
    /// "Поиск"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_HEADER_SEARCH_placeholder() => "Поиск";

    /// <summary>
    /// "Сцена"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STAGE_TAB_tooltip() => "Сцена";

    /// <summary>
    /// "Доступные места"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_AVAILABLE_SEATS_label() => "Доступные места";
    #endregion
}
