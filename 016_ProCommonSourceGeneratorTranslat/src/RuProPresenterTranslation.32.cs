using System.CodeDom.Compiler;
namespace Pro.Common.SourceGenerator.Translations;

public partial class RuProPresenterTranslation : IProPresenterTranslation
{
    /// <summary>
    /// Формирование слайдов отменено!
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SLIDE_GENERATION_CANCELLED_title()
    {
        return "Формирование слайдов отменено!";
    }

    /// <summary>
    /// Размер
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_SIZE_name()
    {
        return "Размер";
    }

    /// <summary>
    /// Отключить оповещения
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_AUDIENCE_LOOK_DISABLE_ANNOUNCEMENTS()
    {
        return "Отключить оповещения";
    }

    /// <summary>
    /// Предустановка захвата
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_RENAME_PRESET_WINDOW_title()
    {
        return "Предустановка захвата";
    }

    /// <summary>
    /// Как вернуться назад
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_ARTICLE_button()
    {
        return "Как вернуться назад";
    }

    /// <summary>
    /// Произошло несколько ошибок.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_MULTIPLE_ERRORS_message()
    {
        return "Произошло несколько ошибок.";
    }

    /// <summary>
    /// Задать дату окончания повторения события
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CALENDAR_EVENT_SET_RECURRENCE_END_DATE()
    {
        return "Задать дату окончания повторения события";
    }

    /// <summary>
    /// Введите веб-адрес трансляции.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_HLS_STREAM_ERROR_NOT_A_URL_label()
    {
        return "Введите веб-адрес трансляции.";
    }

    /// <summary>
    /// Задать горизонтальное заполнение маски заливки линии
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_SET_HORIZONTAL_PADDING()
    {
        return "Задать горизонтальное заполнение маски заливки линии";
    }

    /// <summary>
    /// Чувствительность
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_TOLERANCE_name()
    {
        return "Чувствительность";
    }

    /// <summary>
    /// Установлена последняя версия ProPresenter
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_UPDATES_AVAILABLE_UPDATES_UPDATE_TO_DATE_label()
    {
        return "Установлена последняя версия ProPresenter";
    }

    /// <summary>
    /// Скомпоновать элементы
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_ELEMENT_ARRANGE()
    {
        return "Скомпоновать элементы";
    }

    /// <summary>
    /// Закрывать:
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_DISMISS_title()
    {
        return "Закрывать:";
    }

    /// <summary>
    /// Тепловое изображение
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_HEAT_SIGATURE_name()
    {
        return "Тепловое изображение";
    }

    /// <summary>
    /// Когда будете готовы, вы сможете перевести свою рабочую среду в облако на странице «Общие» в настройках ProPresenter.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_CONVERT_TO_CLOUD_message()
    {
        return "Когда будете готовы, вы сможете перевести свою рабочую среду в облако на странице «Общие» в настройках ProPresenter.";
    }

    /// <summary>
    /// Продолжительность
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_DURATION_name()
    {
        return "Продолжительность";
    }

    /// <summary>
    /// Установить конвертер Almeria
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_ENCODER_INSTALL_PLUGIN_BUTTON_title()
    {
        return "Установить конвертер Almeria";
    }

    /// <summary>
    /// Обновление ProPresenter
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_DOWNLOAD_title()
    {
        return "Обновление ProPresenter";
    }

    /// <summary>
    /// Действие
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_ACTION_label()
    {
        return "Действие";
    }

    /// <summary>
    /// CITP
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_CITP_title()
    {
        return "CITP";
    }

    /// <summary>
    /// Скрывать повторяющиеся события
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_HIDE_REOCCURRING_EVENTS_BUTTON_tooltip()
    {
        return "Скрывать повторяющиеся события";
    }

    /// <summary>
    /// Проверьте правописание или попробуйте ввести другой запрос.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STICKERS_WINDOW_NO_MATCHES_text()
    {
        return "Проверьте правописание или попробуйте ввести другой запрос.";
    }

    /// <summary>
    /// Щелкните, чтобы запустить оверлей
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROPS_WINDOW_TABLE_ROW_CLICK_TO_TRIGGER_PROP_tooltip()
    {
        return "Щелкните, чтобы запустить оверлей";
    }

    /// <summary>
    /// Предпросмотр
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRINT_OPTIONS_PREVIEW_BUTTON_title()
    {
        return "Предпросмотр";
    }

    /// <summary>
    /// Календарь включен
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_ENABLED_title()
    {
        return "Календарь включен";
    }

    /// <summary>
    /// Не удалось закодировать данные.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_ERROR_COULD_NOT_ENCODE_title()
    {
        return "Не удалось закодировать данные.";
    }

    /// <summary>
    /// Уровень белого
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_WINDOW_WHITE_LEVEL_title()
    {
        return "Уровень белого";
    }

    /// <summary>
    /// Добавить вложения...
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ATTACH_FILE_HEADER_label()
    {
        return "Добавить вложения...";
    }

    /// <summary>
    /// Верх
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_TOP_title()
    {
        return "Верх";
    }

    /// <summary>
    /// Поведение
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_IMPORT_VIDEO_BEHAVIOR_title()
    {
        return "Поведение";
    }

    /// <summary>
    /// Радиус
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_RADIUS_label()
    {
        return "Радиус";
    }

    /// <summary>
    /// Выбрать
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_PLAYLIST_BROWSER_SELECT_BUTTON_title()
    {
        return "Выбрать";
    }

    /// <summary>
    /// Экспортировать пакет
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_BUNDLE_title()
    {
        return "Экспортировать пакет";
    }

    /// <summary>
    /// Цветные полосы
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COLOR_BARS_TEST_PATTERN_title()
    {
        return "Цветные полосы";
    }

    /// <summary>
    /// Загрузка выполняется
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_MEDIA_ACTION_DOWNLOAD_IN_PROGRESS_tooltip()
    {
        return "Загрузка выполняется";
    }

    /// <summary>
    /// Перезапустить позже
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_BUTTON_RELAUNCH_later()
    {
        return "Перезапустить позже";
    }

    /// <summary>
    /// Где моя мышь?
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_HELP_FIND_MY_MOUSE_title()
    {
        return "Где моя мышь?";
    }

    /// <summary>
    /// Новый плейлист
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_GLOBAL_ADD_PLAYLIST_MENU_ITEM_title()
    {
        return "Новый плейлист";
    }

    /// <summary>
    /// Отобразить все элементы
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_HIDDEN_ITEMS_BUTTON_CONTEXTUAL_MENU_UNHIDE_ALL_ITEMS_title()
    {
        return "Отобразить все элементы";
    }

    /// <summary>
    /// Рябь
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_RIPPLE_name()
    {
        return "Рябь";
    }

    /// <summary>
    /// Библиотеки
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_MIGRATE_LIBRARIES_label()
    {
        return "Библиотеки";
    }

    /// <summary>
    /// Задать зеркальное отражение по вертикали
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_SET_FLIP_VERTICAL()
    {
        return "Задать зеркальное отражение по вертикали";
    }

    /// <summary>
    /// Не удалось записать графические данные в это расположение: {0}
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_ERROR_FAILED_PDF_IMAGE_message(
        object p0)
    {
        return string.Format(
            "Не удалось записать графические данные в это расположение: {0}",
            p0);
    }

    /// <summary>
    /// Отображение экранов презентации Keynote даже когда ProPresenter отображается.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_SHOW_KEYNOTE_desc()
    {
        return "Отображение экранов презентации Keynote даже когда ProPresenter отображается.";
    }

    /// <summary>
    /// NotchLC
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_CODEC_NOTCHLC_title()
    {
        return "NotchLC";
    }

    /// <summary>
    /// Зачеркивание
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_STRIKETHROUGH()
    {
        return "Зачеркивание";
    }

    /// <summary>
    /// Миграция для «{0} » завершена.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_MIGRATION_COMPLETE_message(object p0)
    {
        return string.Format("Миграция для «{0} » завершена.", p0);
    }

    /// <summary>
    /// В этой версии используется новый формат рабочей области, поэтому для обеспечения совместимости необходимо обновить файл «{0}». Ваша существующая рабочая область останется без изменений, и старые версии программы по-прежнему будут её открывать. Работа, выполняемая в версии 22, будет вестись в обновлённой копии, поэтому изменения не появятся в исходном файле. При большом объёме рабочей области обновление может занять несколько минут.
    /// 
    /// Если вы предпочитаете начать с новой рабочей области, вы сможете импортировать эту позже.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_MIGRATION_UPGRADE_REQUIRED_message(object p0)
    {
        return string.Format(
            "В этой версии используется новый формат рабочей области, поэтому для обеспечения совместимости необходимо обновить файл «{0}». Ваша существующая рабочая область останется без изменений, и старые версии программы по-прежнему будут её открывать. Работа, выполняемая в версии 22, будет вестись в обновлённой копии, поэтому изменения не появятся в исходном файле. При большом объёме рабочей области обновление может занять несколько минут.\n\nЕсли вы предпочитаете начать с новой рабочей области, вы сможете импортировать эту позже.",
            p0);
    }

    /// <summary>
    /// Истекло время ожидания подключения
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_TIMEOUT_ERROR_message()
    {
        return "Истекло время ожидания подключения";
    }

    /// <summary>
    /// Не указано слово для поиска.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MULTITRACKS_ERROR_EMPTY_SEARCH_TERM()
    {
        return "Не указано слово для поиска.";
    }

    /// <summary>
    /// Название
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_TOKEN_NAME_title()
    {
        return "Название";
    }

    /// <summary>
    /// ОВЕРЛЕИ
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROPS_HEADER_title()
    {
        return "ОВЕРЛЕИ";
    }

    /// <summary>
    /// Время до последнего маркера
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_PLAYBACK_LAST_MARKER_title()
    {
        return "Время до последнего маркера";
    }

    /// <summary>
    /// Многоугольник
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_SHAPE_POLYGON()
    {
        return "Многоугольник";
    }

    /// <summary>
    /// Оверлей
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_SECTION_HEADER_PROP_title()
    {
        return "Оверлей";
    }

    /// <summary>
    /// Ничего
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_NONE()
    {
        return "Ничего";
    }

    /// <summary>
    /// В ProPresenter теперь используется новый формат рабочей области, поэтому необходимо обновить файл «{0}».
    /// Ваша существующая рабочая область останется без изменений, и старые версии программы по-прежнему будут её открывать.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_WELCOME_message(object p0)
    {
        return string.Format(
            "В ProPresenter теперь используется новый формат рабочей области, поэтому необходимо обновить файл «{0}».\nВаша существующая рабочая область останется без изменений, и старые версии программы по-прежнему будут её открывать.",
            p0);
    }

    /// <summary>
    /// Вид: таблица
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SHOW_CONTROLS_FOOTER_TABLE_VIEW_tooltip()
    {
        return "Вид: таблица";
    }

    /// <summary>
    /// Задать размер шрифта
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_SIZE()
    {
        return "Задать размер шрифта";
    }

    /// <summary>
    /// Недавние
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_MENU_RECENTS_title()
    {
        return "Недавние";
    }

    /// <summary>
    /// Прошедшее время
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_WINDOW_TIMER_TYPE_ELAPSED_TIME_title()
    {
        return "Прошедшее время";
    }

    /// <summary>
    /// Отправить в Planning Center Services
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_UPLOAD_TO_PCO_title()
    {
        return "Отправить в Planning Center Services";
    }

    /// <summary>
    /// Christmas Lights
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_CHRISTMAS_LIGHTS_name()
    {
        return "Christmas Lights";
    }

    /// <summary>
    /// Работайте со своей командой из любого места, используя синхронизацию презентаций, мультимедиа и настроек в режиме реального времени на всех устройствах. 
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_CREATE_WORKSPACE_CLOUD_WORKSPACE_NO_HYPERLINK_subtitle()
    {
        return "Работайте со своей командой из любого места, используя синхронизацию презентаций, мультимедиа и настроек в режиме реального времени на всех устройствах. ";
    }

    /// <summary>
    /// Покинуть группу
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_LEAVE_GROUP_ALERT_title()
    {
        return "Покинуть группу";
    }

    /// <summary>
    /// Слайд-шоу
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_SLIDE_SHOW_tooltip()
    {
        return "Слайд-шоу";
    }

    /// <summary>
    /// Нам не удалось завершить отправку файла «{0}» в ProDisplay. В вашей библиотеке ProDisplay ничего не изменилось — вы можете повторить попытку.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_FAILED_SINGLE_message(object p0)
    {
        return string.Format(
            "Нам не удалось завершить отправку файла «{0}» в ProDisplay. В вашей библиотеке ProDisplay ничего не изменилось — вы можете повторить попытку.",
            p0);
    }

    /// <summary>
    /// Расписание
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_EVENT_SCHEDULE_title()
    {
        return "Расписание";
    }

    /// <summary>
    /// Продолжить с водяным знаком
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_LICENSE_VERSION_CONTINUE_BUTTON_title()
    {
        return "Продолжить с водяным знаком";
    }

    /// <summary>
    /// Задать цвет текста
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_COLOR()
    {
        return "Задать цвет текста";
    }

    /// <summary>
    /// Шумная трансфокация
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_NOISY_ZOOM_name()
    {
        return "Шумная трансфокация";
    }

    /// <summary>
    /// Сверху справа
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_DIRECTION_TOP_RIGHT_title()
    {
        return "Сверху справа";
    }

    /// <summary>
    /// DMX-карта
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_BUTTON_title()
    {
        return "DMX-карта";
    }

    /// <summary>
    /// Импорт из плейлистов APlay осуществляется только в одну сторону. Изменения, внесенные в ProPresenter, не отправляются обратно в APlay. Для потоковой передачи медиафайлов во время богослужения требуется стабильное подключение к Интернету. Нужно внести изменения в плейлисты перед началом трансляции? Вернитесь в APlay, чтобы продолжить редактирование медиафайлов для богослужения.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_APLAY_ONE_WAY_NOTE_description()
    {
        return "Импорт из плейлистов APlay осуществляется только в одну сторону. Изменения, внесенные в ProPresenter, не отправляются обратно в APlay. Для потоковой передачи медиафайлов во время богослужения требуется стабильное подключение к Интернету. Нужно внести изменения в плейлисты перед началом трансляции? Вернитесь в APlay, чтобы продолжить редактирование медиафайлов для богослужения.";
    }

    /// <summary>
    /// Облачная рабочая область с названием «{0}» уже существует, поэтому эта рабочая область останется на данном устройстве. Позже вы сможете переименовать её и переместить в облако.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_CLOUD_NAME_TAKEN_message(object p0)
    {
        return string.Format(
            "Облачная рабочая область с названием «{0}» уже существует, поэтому эта рабочая область останется на данном устройстве. Позже вы сможете переименовать её и переместить в облако.",
            p0);
    }

    /// <summary>
    /// Некоторые загрузки не завершены
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DOWNLOADS_CLEAR_INCOMPLETE_message()
    {
        return "Некоторые загрузки не завершены";
    }

    /// <summary>
    /// Загрузка обновления...
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_DOWNLOAD_DOWNLOADING_UPDATE_label()
    {
        return "Загрузка обновления...";
    }

    /// <summary>
    /// ProPresenter
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_APPLICATION_title()
    {
        return "ProPresenter";
    }

    /// <summary>
    /// Задать непрозрачность тени
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_SHADOW_OPACITY()
    {
        return "Задать непрозрачность тени";
    }

    /// <summary>
    /// Задать мигание сообщения сцены
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_STAGE_MESSAGE_SHOULD_FLASH()
    {
        return "Задать мигание сообщения сцены";
    }

    /// <summary>
    /// Сообщение сцены
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_STAGE_MESSAGE_label()
    {
        return "Сообщение сцены";
    }

    /// <summary>
    /// Подпишитесь прямо сейчас, чтобы управлять местами и всегда быть в курсе новейших функций.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_NO_SUBSCRIPTION_ACTIVE_LEGACY_INFORMATIVE_label()
    {
        return "Подпишитесь прямо сейчас, чтобы управлять местами и всегда быть в курсе новейших функций.";
    }

    /// <summary>
    /// Открыть новую рабочую область
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_OPEN_NEW_WORKSPACE_button()
    {
        return "Открыть новую рабочую область";
    }

    /// <summary>
    /// Видеовход
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_LIVE_VIDEO_MEDIA_title()
    {
        return "Видеовход";
    }

    /// <summary>
    /// Создать событие
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_CALENDAR_NEW_EVENT_title()
    {
        return "Создать событие";
    }

    /// <summary>
    /// Узнайте, как сотрудничать с Облаком
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_LEARN_COLLABORATION_title()
    {
        return "Узнайте, как сотрудничать с Облаком";
    }

    /// <summary>
    /// Появляется в объектах с привязанным текстом «Сообщение сцены»
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STAGE_WINDOW_STAGE_MESSAGE_NOTE_label()
    {
        return "Появляется в объектах с привязанным текстом «Сообщение сцены»";
    }

    /// <summary>
    /// Передача · {0}%
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_TRANSFER_TRANSFERRING_message(object p0)
    {
        return string.Format("Передача · {0}%", p0);
    }

    /// <summary>
    /// Таймкод
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_VIEW_TIMECODE_title()
    {
        return "Таймкод";
    }

    /// <summary>
    /// 简体中文
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LANGUAGE_PREFERENCES_LANGUAGE_CHINESE_SIMPLIFIED()
    {
        return "简体中文";
    }

    /// <summary>
    /// Схемы
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_OUTLINE_STAGE_LAYOUTS_label()
    {
        return "Схемы";
    }

    /// <summary>
    /// Исправлять орфографические ошибки автоматически
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDIT_SPELLING_AND_GRAMMAR_CHECK_CORRECT_SPELLING_AUTOMATICALLY_title()
    {
        return "Исправлять орфографические ошибки автоматически";
    }

    /// <summary>
    /// Скрыть ProPresenter
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_APPLICATION_HIDE_PRO_mac_title()
    {
        return "Скрыть ProPresenter";
    }

    /// <summary>
    /// Создать слайд
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_PRESENTATION_NEW_SLIDE_title()
    {
        return "Создать слайд";
    }

    /// <summary>
    /// Задать автора
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CCLI_SET_AUTHOR()
    {
        return "Задать автора";
    }

    /// <summary>
    /// Состояния не идентичны [{0}&lt;&gt;{1}]
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_STATE_NOT_EQUAL_message(
        object p0, object p1)
    {
        return string.Format(
            "Состояния не идентичны [{0}<>{1}]", p0, p1);
    }

    /// <summary>
    /// Порядок расположения библиографических источников и их представление
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_LIBRARY_ORDER()
    {
        return "Порядок расположения библиографических источников и их представление";
    }

    /// <summary>
    /// Не удалось выполнить действие с '{0}':\n\n«{1}»\n\nПерезапустите ProPresenter и повторите попытку. Если проблема не исчезла, свяжитесь со службой поддержки.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILEIO_ERROR_EXCEPTION_message(object p0, object p1)
    {
        return string.Format(
            "Не удалось выполнить действие с '{0}':\n\n«{1}»\n\nПерезапустите ProPresenter и повторите попытку. Если проблема не исчезла, свяжитесь со службой поддержки.",
            p0, p1);
    }

    /// <summary>
    /// Управление видео
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_VIDEO_CONTROLS_HEADER_label()
    {
        return "Управление видео";
    }

    /// <summary>
    /// Быстро найдите ответы с помощью подробных статей и часто задаваемых вопросов.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_ADDITIONAL_RESOURCES_KNOWLEDGE_BASE_subtitle()
    {
        return "Быстро найдите ответы с помощью подробных статей и часто задаваемых вопросов.";
    }

    /// <summary>
    /// Группа
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_ARRANGEMENTS_DEFAULT_GROUP_name()
    {
        return "Группа";
    }

    /// <summary>
    /// Это действие изменит цвет всех групп «{0}».
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_LABEL_DIALOG_CONFIRM_GROUP_COLOR_CHANGE_message(
        object p0)
    {
        return string.Format(
            "Это действие изменит цвет всех групп «{0}».", p0);
    }

    /// <summary>
    /// Не закольцовано
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_IS_NOT_LOOPING_title()
    {
        return "Не закольцовано";
    }

    /// <summary>
    /// С SongSelect от CCLI у вас есть прямой доступ к своему аккаунту SongSelect для импорта слов песен и информации о лицензиях, а также автоматического сообщения об использовании песен в ProPresenter.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SONGSELECT_MARKETING_description()
    {
        return "С SongSelect от CCLI у вас есть прямой доступ к своему аккаунту SongSelect для импорта слов песен и информации о лицензиях, а также автоматического сообщения об использовании песен в ProPresenter.";
    }

    /// <summary>
    /// Оверлеи
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIENCE_LOOKS_PROPS_label()
    {
        return "Оверлеи";
    }

    /// <summary>
    /// Объект отображается, когда:
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_VISIBILITY_SHOWN_WHEN_label()
    {
        return "Объект отображается, когда:";
    }

    /// <summary>
    /// Эта очистка затрагивает файлы в папках управляемых медиаресурсов, которые не входят в каталог медиаресурсов. Они будут перемещены только в том случае, если вы продолжите.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_CLEANUP_UNTRACKED_FILES_message()
    {
        return "Эта очистка затрагивает файлы в папках управляемых медиаресурсов, которые не входят в каталог медиаресурсов. Они будут перемещены только в том случае, если вы продолжите.";
    }

    /// <summary>
    /// Открыть APlay
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_STREAM_COVER_OPEN_APLAY_BUTTON_title()
    {
        return "Открыть APlay";
    }

    /// <summary>
    /// Эффекты
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_EFFECTS_TAB_title()
    {
        return "Эффекты";
    }

    /// <summary>
    /// Запустить следующую вставку активной презентации
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_NEXT_CUE_description()
    {
        return "Запустить следующую вставку активной презентации";
    }

    /// <summary>
    /// Экспорт был отменен.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_ERROR_CANCELLED_message()
    {
        return "Экспорт был отменен.";
    }

    /// <summary>
    /// Открепить всё
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_UNLOCK_ALL_title()
    {
        return "Открепить всё";
    }

    /// <summary>
    /// Добавить компоновки
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_ADD_plural()
    {
        return "Добавить компоновки";
    }

    /// <summary>
    /// Загрузки
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_DOWNLOADS_PLAYLIST_title()
    {
        return "Загрузки";
    }

    /// <summary>
    /// Очистить через {0} сек.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROP_CONTROL_DECK_AUTO_CLEAR_LABEL_string(object p0)
    {
        return string.Format("Очистить через {0} сек.", p0);
    }

    /// <summary>
    /// Размер
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_TEXT_DESTINATION_SIZE_label()
    {
        return "Размер";
    }
}
