#nullable disable
#pragma warning disable

using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations
{
    public partial class RuProPresenterTranslation : global::Pro.Common.SourceGenerator.Translations.IProPresenterTranslation
    {
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_EDITOR_MENU_ADD_TEXT_title() { return "Добавить текст"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_CLOUD_ONBOARDING_RETURNING_USERS_CONVERT_TO_CLOUD_learn_more_message() { return "А пока узнайте больше о возможностях ProPresenter Cloud."; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SCREEN_CONFIGURATION_DEVICE_COUNT_label() { return "Количество устройств"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_BUTTON_desc() { return "Автоматически сообщать об использовании песни в CCLI"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_APLAY_PAGE_title_alternate() { return "APlay"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_WELCOME_WINDOW_EULA_DISAGREE_BUTTON_title() { return "Отклонить"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_CUE_description() { return "Запустить вставку по индексу 1-255"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SONGSELECT_ERROR_NOT_LOGGED_IN() { return "Не выполнен вход. Выполните его в настройках ProPresenter."; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_EDITOR_CCLI_INSPECTOR_DELETE_DENIED_ALERT_info() { return "Для отображения данных CCLI на CCLI-слайде должен быть хотя бы один привязанный элемент"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_REFLOW_EDITOR_title() { return "Редактор разбивки"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_EDITOR_PROP_INSPECTOR_TAB_title() { return "Оверлей"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_ACTION_TYPE_DOCUMENT_title() { return "Документ"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNDO_DATA_LINK_TEXT_AUDIO_COUNTDOWN_SET_FORMAT() { return "Задать формат оставшегося времени аудио"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_APLAY_MARKETING_MEDIA_description() { return "Видеоматериалы по учебной программе надежно транслируются из APlay, поэтому вы всегда демонстрируете актуальную версию — достаточно лишь обеспечить стабильное подключение к Интернету во время богослужения."; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_AUDIO_PREFERENCES_CHANNEL_AUTO_MAP_BUTTON_title() { return "Авто"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_TRANSITIONS_WAVE_DISSOLVE_name() { return "Наплыв волнами"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_NETWORK_PAGE_title() { return "Сеть"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_INTERVAL() { return "Интервал"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_UPDATES_BETA_UPDATES_BUTTON_title() { return "Бета-обновления"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_ACCOUNT_MANAGE_ACCOUNT_BUTTON_title() { return "Управление аккаунтом..."; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_CALENDAR_VIEW_NO_MACROS_title() { return "Нет макросов"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNIFIED_ONBOARDING_UPGRADING_COMPLETE_UPLOAD_message() { return "Некоторые файлы, например мультимедийные, могут продолжать загружаться в облако в фоновом режиме."; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_CLOUDWORKSPACE_PUBLISH_WORKSPACE_ERROR_description() { return "Ошибка не позволяет загрузить рабочую область. Повторите попытку позже. Если проблема не исчезнет, обратитесь в службу поддержки."; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_GLOBAL_UNKNOWN() { return "Неизвестно"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_LIBRARY_PLAYLIST_PLAYLIST_HEADER_title() { return "ПЛЕЙЛИСТ"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_CLOUD_DOWNLOAD_PRESENTATION_message() { return "Презентация загружается из облачного хранилища.\nСодержимое появится через несколько секунд."; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_TOOLBAR_EDITOR_TIMER_MENU_HEADER_title() { return "Таймеры"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_IMPORT_TEXT_PARSING_label() { return "Формат текстовых данных"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNDO_SLIDE_BACKGROUND_COLOR_ENABLE() { return "Включить цвет фона"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_WIDTH_label() { return "Ширина"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNDO_CANVAS_ELEMENT_SHADOW_COLOR() { return "Задать цвет тени"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_TOOLBAR_EDITOR_PLAYBACK_MARKER_MENU_HEADER_title() { return "Маркеры Воспроизведения"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_EXPORT_TO_PRODISPLAY_ERROR_DOCUMENT_UNAVAILABLE_message(object p0) { return string.Format("Не удалось загрузить «{0}».", p0); }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_TRANSITIONS_CHOOSE_BUTTON_title() { return "Выбрать..."; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_ALMERIA_STREAM_ERROR_CODE_FOLDER_STOP_title() { return "Ошибка при остановке (папка)"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNDO_MEDIA_SET_FLIP_HORIZONTAL() { return "Задать зеркальное отражение по горизонтали"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MAIN_TOOLBAR_TEXT_STYLE_BUTTON_label() { return "Текст"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SCREEN_CONFIGURATION_CORNER_PIN_RESET_ALL_title() { return "Сбросить всё"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MAIN_TOOLBAR_PROCONTENT_BUTTON_toolTip() { return "Показать или скрыть ProContent"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_PLAYBACK_MARKERS_ADD_BUTTON_title() { return "Добавить маркер"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_SCREENS_SHOW_SCREEN_STATS_title() { return "Показывать на экране статистику производительности"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_PRESENTATION_CONTEXT_MENU_REMOVE_ALL_title() { return "Удалить всё"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MEDIA_FILL_TYPE_IMAGE() { return "Изображение"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_IS_NOT_PLAYING_title() { return "Не воспроизводится"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_TO_LOGO_label() { return "Оставить только логотип:"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_CLOUDWORKSPACE_CONVERT_MEDIA_NOT_READY_description() { return "Медиафайлы в этой рабочей области пока не готовы к загрузке в облако. Попробуйте повторить преобразование через несколько минут; если проблема не исчезнет, обратитесь в службу поддержки."; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_AUDIENCE_LOOKS_ADD_PRESET_BUTTON_tooltip() { return "Добавить предустановку"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_LIBRARY_PLAYLIST_DELETE_PRESENTATIONS_FAILED_info(object p0) { return string.Format("Следующие презентации удалить не удалось:\n\n{0}", p0); }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_learn_more() { return "Узнайте больше о тарифах и тарифных планах для облачных услуг…"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_GO_TO_BEGINNING_label() { return "В начало:"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_VERTICAL_label() { return "По вертикали"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_MULTITRACKS_LOGIN_BUTTON_title() { return "Войти"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_TAB_title() { return "Фигура"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MAIN_MENU_EDITOR_TEXT_SUBMENU_title() { return "Текст"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_DOCUMENT_FIRST_PUBLISH_REFUSED_title(object p0) { return string.Format("«{0}» не был сохранен", p0); }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_SCREENS_DISABLE_GPU_RENDERING_desc() { return "Рендеринг слайдов осуществляется с помощью ЦП вместо графического процессора. Включайте эту опцию только в том случае, если на выводе появляются прямоугольные артефакты или другие сбои, вызванные проблемой с графическим драйвером. Это может снизить производительность рендеринга.\nДля вступления этого изменения в силу требуется перезапуск приложения."; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNDO_TRANSITION_DISABLE() { return "Отключить переход"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_AUDIO_VIDEO_SYNC_TEST_PATTERN_title() { return "Синхронизация аудио и видео"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MAIN_MENU_PRESENTATION_CLEAR_TO_LOGO_title() { return "Убрать всё, показать логотип"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_CLEAR_GROUPS_PRESENTATION_LAYER_title() { return "Презентация"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MEDIA_BIN_PRO_CONTENT_DOWNLOAD_tooltip() { return "Загрузить из ProContent"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MULTITRACKS_ERROR_UNABLE_TO_GENERATE_LYRICS_REQUEST() { return "Не удается сформировать запрос на слова песни для сервера MultiTracks."; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_STREAM_WINDOW_NEW_VIDEO_title() { return "Новая видеотрансляция"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_EDIT_title() { return "Правка"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_EFFECT_PARAMETER_SIDES_name() { return "Стороны"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_ALMERIA_ENCODER_VERSION_title() { return "Версия"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_EXPORT_TO_PRODISPLAY_UPLOADING_MULTIPLE_message(object p0) { return string.Format("Подождите немного — мы сейчас вышлем вам презентации и сопутствующие материалы по адресу {0}.", p0); }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_CLOUD_MEDIA_label() { return "Подготовка медиафайлов для облачного хранилища"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_PRESENTATION_TOOLBAR_EASY_VIEW_BACKGROUND_COLOR_explanation() { return "Цвет фона миниатюры (только при предпросмотре)"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_PRESENTATION_CONTEXT_MENU_REMOVE_MEDIA_ACTION_title() { return "Удалить медиадействие"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_CLEAR_GROUPS_MESSAGES_LAYER_title() { return "Сообщения"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNIFIED_ONBOARDING_FUN_LINE_7() { return "Попросил звукорежиссера убавить громкость. Он отказался…"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_ALMERIA_PREFERENCES_UNREGISTER_ALERT_label() { return "Выйти из системы и удалить регистрацию этого конвертера Almeria?"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_ACCOUNT_REGISTER_BUTTON_title() { return "Регистрация"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_INPUTS_AUDIO_INPUT_ADD_ADD_VIDEO_INPUTS_label() { return "Видеовходы"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MAIN_MENU_VIEW_CALENDAR_title() { return "Календарь"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MIGRATION_WINDOW_OPTIONS_PLAYLISTS_title() { return "Перенос плейлистов из выбранных библиотек"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_TEXT_LINK_PRESENTATION_NOTES_title() { return "Примечания для оператора"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNDO_CANVAS_PATH_ADD() { return "Добавить путь"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_PCO_PLAN_BROWSER_SELECT_BUTTON_title() { return "Выбрать"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_FORBIDDEN_message() { return "Ваша учетная запись в Planning Center не имеет прав на просмотр этого контента. Попробуйте войти в систему с помощью той учетной записи Planning Center, которая использовалась для загрузки этого плана."; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_COPY_STYLE_BUTTON_title() { return "Копировать стиль"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_ONE_WORD_PER_LINE_title() { return "Одно слово на строку"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_EFFECT_HEXAGON_name() { return "Шестиугольник"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_ENABLED() { return "Включить маску заполнения строки"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MIGRATION_PROGRESS_CORE_STARTING() { return "Начало миграции"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNDO_CANVAS_ELEMENT_ROTATE() { return "Повернуть"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNDO_CANVAS_ELEMENT_MOVE_SHAPE() { return "Переместить фигуру"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNDO_MACROS_REMOVE() { return "Удалить макрос"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_TEXT_INSPECTOR_SCROLLING_WITH_BUILD_ENABLED_ALERT_info() { return "Отключить построение текста и включить прокрутку?"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNDO_PLAYLIST_ITEM_ADD() { return "Добавить элемент плейлиста"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_TRANSITION_HEADER_label() { return "Переход"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_TRANSITIONS_COLOR_WARP_name() { return "Цветовое искажение"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_EXPORT_TO_PRODISPLAY_FOOTER_REPLACE_label(object p0) { return string.Format("«{0}» будет заменено", p0); }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_LOCALWORKSPACE_EXPORT_MISSING_DOCUMENTS_AND_MEDIA_format(object p0, object p1) { return string.Format("{0} документы и {1} мультимедийные файлы не удалось включить, поэтому они отсутствуют в результате:", p0, p1); }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_ALMERIA_UPDATE_MANAGER_NO_UPDATE_URL_AVAILABLE() { return "Доступных обновлений нет."; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MAIN_TOOLBAR_STAGE_BUTTON_label() { return "Сцена"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_BACKGROUND_title() { return "Убрать мультимедиа"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_TEST_PATTERN_DISPLAY_LOCATION_STAGE_SCREEN_title() { return "Все экраны сцены"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_STICKERS_WINDOW_BACK_TO_CATEGORIES_tooltip() { return "Вернуться ко всем наклейкам"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_COMMUNICATION_DEVICE_ROSSTALK_title() { return "RossTalk"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_CUE_INSPECTOR_INFO_TAB_RENDER_FORMAT_label() { return "Формат"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_MONTH() { return "Изменено 1 месяц назад"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNDO_DOCUMENT_CUE_ACTION_EXTERNAL_PRESENTATION_SET_URL() { return "Задать URL презентации"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_DEVICES_PREFERENCES_MIDI_MAP_VIDEO_CONTROLS_PLAY_label() { return "Воспроизведение:"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_REGISTRATION_ACTIVATION_OPEN_ACCOUNT_SETTINGS_title() { return "Открыть настройки аккаунта"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_FILE_TOO_BIG_message(object p0, object p1) { return string.Format("Размер файла — {0} байт(а). Максимально допустимый размер — {1} байт(а).", p0, p1); }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNDO_DOCUMENT_CUE_REMOVE() { return "Удалить вставку"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_EXPORT_TO_PRODISPLAY_FAILED_title() { return "Загрузка не удалась"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNDO_DOCUMENT_CUE_ACTION_CLEAR_GROUP_SET_GROUP() { return "Задать действие по очистке групп"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNDO_EDITOR_TEXT_SET_LINE_SPACING() { return "Задать межстрочный интервал"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_CALENDAR_VIEW_EVENT_NAME_placeholder() { return "Название события"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNIFIED_ONBOARDING_SIGN_IN_WAITING_message() { return "Ждем, пока вы войдете в систему в браузере:…"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_HOLD_title() { return "Удерживать последний кадр"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNDO_EDITOR_TEXT_SET_BACKGROUND_EFFECT_SATURATION() { return "Задать величину размытия"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_MEDIA_ITEM_title() { return "Новый медиа-материал…"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_SCREENS_SHOW_OUTPUT_AT_LAUNCH_title() { return "Автоматически включать экраны при запуске"; }
    
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_GLOBAL_INVALID_IP_ADDRESS_ERROR_info(object p0) { return string.Format("{0} — неверный IP-адрес. Введите верный IP-адрес.", p0); }

    }
}
#pragma warning restore
#nullable restore
