using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;


public partial class RuProPresenterTranslation : IProPresenterTranslation
{

    /// <summary>
    /// Sync with CMS string key: SETTINGS_DEVICES_MIDI_MAP_CLEAR_MESSAGES_label
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_MESSAGES_label()
    {
        return """Сообщения:""";
    }

    /// <summary>
    /// Sync with CMS string key: APLAY_IMPORT_ALERT_SIGN_IN_REQUIRED_message
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_IMPORT_ALERT_SIGN_IN_REQUIRED_message()
    {
        return """Ничего не было добавлено в вашу библиотеку. Войдите в APlay и попробуйте ещё раз.""";
    }

    /// <summary>
    /// Sync with CMS string key: UNDO_GROUPS_SET_HOTKEY
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_GROUPS_SET_HOTKEY()
    {
        return """Задать горячую клавишу группы""";
    }

    /// <summary>
    /// Sync with CMS string key: UNDO_CANVAS_ELEMENT_STROKE_COLOR
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_STROKE_COLOR()
    {
        return """Задать цвет контура""";
    }

    /// <summary>
    /// Sync with CMS string key: UNIFIED_ONBOARDING_FUN_LINE_20
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_FUN_LINE_20()
    {
        return """Закрепляю всё клейкой лентой «Gaff»…""";
    }

    /// <summary>
    /// Sync with CMS string key: LOCALWORKSPACE_ACTIVE_WORKSPACE_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_ACTIVE_WORKSPACE_title()
    {
        return """Активное рабочее пространство""";
    }

    /// <summary>
    /// Sync with CMS string key: MAIN_MENU_EDITOR_ZOOM_ACTUAL_SIZE_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_ZOOM_ACTUAL_SIZE_title()
    {
        return """Фактический размер""";
    }

    /// <summary>
    /// Sync with CMS string key: SCREEN_CONFIGURATION_NDI_DUPLICATE_NAME_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_NDI_DUPLICATE_NAME_title()
    {
        return """Устройство NDI с таким именем уже существует.""";
    }

    /// <summary>
    /// Sync with CMS string key: CLOUDWORKSPACE_CONVERSION_WARNING_button
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_CONVERSION_WARNING_button()
    {
        return """Переход в облако""";
    }

    /// <summary>
    /// Sync with CMS string key: MAIN_MENU_HELP_RELEASE_NOTES_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_HELP_RELEASE_NOTES_title()
    {
        return """Примечания к версии""";
    }

    /// <summary>
    /// Sync with CMS string key: TEXT_LINK_PLAYLIST_ITEM_SHOW_ARRANGEMENT_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_PLAYLIST_ITEM_SHOW_ARRANGEMENT_title()
    {
        return """Показать компоновку""";
    }

    /// <summary>
    /// Sync with CMS string key: PRESENTATION_TIMER_ACTION_VALIDATION_ERROR_tooltip
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_TIMER_ACTION_VALIDATION_ERROR_tooltip()
    {
        return """Таймер не найден""";
    }

    /// <summary>
    /// Sync with CMS string key: EDITOR_MASK_INSPECTOR_NAME_placeholder
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MASK_INSPECTOR_NAME_placeholder()
    {
        return """Название маски""";
    }

    /// <summary>
    /// Sync with CMS string key: UNDO_PRESET_INSERT_plural
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PRESET_INSERT_plural()
    {
        return """Вставить предустановки""";
    }

    /// <summary>
    /// Sync with CMS string key: GLOBAL_RESOLUTION_FORMAT
    /// Format: {0} x {1}
    /// Arguments: 0 - width (e.g. 1080); 1 - height (1920)
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_RESOLUTION_FORMAT(object p0, object p1)
    {
        return string.Format("""{0} x {1}""", p0, p1);
    }

    /// <summary>
    /// Sync with CMS string key: CUE_INSPECTOR_INFO_TAB_STREAM_URL_label
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_INFO_TAB_STREAM_URL_label()
    {
        return """URL потока""";
    }

    /// <summary>
    /// Sync with CMS string key: TOOLBAR_EDITOR_CHORD_CHART_label
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_CHORD_CHART_label()
    {
        return """Схема аккордов""";
    }

    /// <summary>
    /// Sync with CMS string key: SETTINGS_DEVICES_DMX_MAP_SELECT_PROP_COLLECTION_description
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_PROP_COLLECTION_description()
    {
        return """Выбрать коллекцию оверлеев по индексу 1-255""";
    }

    /// <summary>
    /// Sync with CMS string key: EFFECT_PARAMETER_LENS_SIZE_name
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_LENS_SIZE_name()
    {
        return """Размер объектива""";
    }

    /// <summary>
    /// Sync with CMS string key: EDITOR_PRESENTATION_SHAPE_INSPECTOR_REPLACE_FILE_BUTTON_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_REPLACE_FILE_BUTTON_title()
    {
        return """Заменить""";
    }

    /// <summary>
    /// Sync with CMS string key: GLOBAL_FILTER_FIELD_placeholder
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_FILTER_FIELD_placeholder()
    {
        return """Фильтр""";
    }

    /// <summary>
    /// Sync with CMS string key: EDITOR_CCLI_INSPECTOR_DELETE_DENIED_ALERT_message
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_CCLI_INSPECTOR_DELETE_DENIED_ALERT_message()
    {
        return """С CCLI-слайда нельзя удалить последний привязанный к CCLI элемент""";
    }

    /// <summary>
    /// Sync with CMS string key: UPDATES_DOWNLOAD_INSTALL_AND_RELAUNCH_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_DOWNLOAD_INSTALL_AND_RELAUNCH_title()
    {
        return """Установить и перезапустить""";
    }

    /// <summary>
    /// Sync with CMS string key: TIMECODE_WINDOW_STATE_STOPPED_PLAYING_ERROR_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMECODE_WINDOW_STATE_STOPPED_PLAYING_ERROR_title()
    {
        return """Остановлено, воспроизводится, ошибка""";
    }

    /// <summary>
    /// Sync with CMS string key: LOCALWORKSPACE_WORKSPACE_COULD_NOT_MOVE_LEGACY_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_WORKSPACE_COULD_NOT_MOVE_LEGACY_title()
    {
        return """Не удается переместить рабочую область""";
    }

    /// <summary>
    /// Sync with CMS string key: UNIFIED_ONBOARDING_JOINING_COMPLETE_message
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_JOINING_COMPLETE_message()
    {
        return """Вы присоединились к этому облачному рабочему пространству. Нажмите «Продолжить», чтобы открыть ProPresenter.""";
    }

    /// <summary>
    /// Sync with CMS string key: EFFECT_PARAMETER_LIGHT_SIZE_name
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_LIGHT_SIZE_name()
    {
        return """Light Size""";
    }

    /// <summary>
    /// Sync with CMS string key: SCREEN_CONFIGURATION_PREVIEW_THUMBNAIL_FILL_NAME_label
    /// Format: Заполнение:
    ///{0}
    /// Arguments: 0 - fillName (solid)
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_PREVIEW_THUMBNAIL_FILL_NAME_label(object p0)
    {
        return string.Format("Заполнение:\n{0}", p0);
    }

    /// <summary>
    /// Sync with CMS string key: ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_PICTURES_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_PICTURES_title()
    {
        return """Изображения""";
    }

    /// <summary>
    /// Sync with CMS string key: REGISTRATION_FIRST_SIGN_IN_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_FIRST_SIGN_IN_title()
    {
        return """Войти""";
    }

    /// <summary>
    /// Sync with CMS string key: SETTINGS_ACCOUNT_ACTIVATE_LICENSE_BUTTON_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_ACTIVATE_LICENSE_BUTTON_title()
    {
        return """Улучшить""";
    }

    /// <summary>
    /// Sync with CMS string key: LOCALWORKSPACE_IMPORT_LEGACY_COPY_DIAGNOSTICS_ERROR_message
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_IMPORT_LEGACY_COPY_DIAGNOSTICS_ERROR_message()
    {
        return """Не удалось скопировать диагностическую информацию в буфер обмена.""";
    }

    /// <summary>
    /// Sync with CMS string key: SETTINGS_INPUTS_AUDIO_MODE_AUTO_ON_label
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_MODE_AUTO_ON_label()
    {
        return """Автовключение""";
    }

    /// <summary>
    /// Sync with CMS string key: ACTION_PALETTE_MACRO_SELECTION_FIELD_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_MACRO_SELECTION_FIELD_title()
    {
        return """Выберите макрос:""";
    }

    /// <summary>
    /// Sync with CMS string key: LOCALWORKSPACE_IMPORT_WORKSPACE_ERROR_message
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_IMPORT_WORKSPACE_ERROR_message()
    {
        return """Не удалось импортировать старую рабочую область. Исходная папка не изменилась.""";
    }

    /// <summary>
    /// Sync with CMS string key: RECORDING_WINDOW_ENCODING_480P304_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ENCODING_480P304_title()
    {
        return """480p30 (4 Мбит/с)""";
    }

    /// <summary>
    /// Sync with CMS string key: CLOUDWORKSPACE_IMPORT_PROGRESS_PUBLICATION_label
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_PUBLICATION_label()
    {
        return """База данных издательств""";
    }

    /// <summary>
    /// Sync with CMS string key: UNDO_DATA_LINK_FILL_TYPE
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_FILL_TYPE()
    {
        return """Задать тип привязки заполнения""";
    }

    /// <summary>
    /// Sync with CMS string key: REGISTRATION_ERROR_TIME_DISCREPANCY_ALERT_message
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_TIME_DISCREPANCY_ALERT_message()
    {
        return """Текущее системное время несовместимо с текущей лицензией""";
    }

    /// <summary>
    /// Sync with CMS string key: CALENDAR_VIEW_EVENT_REPEAT_FRIDAY_label
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_EVENT_REPEAT_FRIDAY_label()
    {
        return """Пт""";
    }

    /// <summary>
    /// Sync with CMS string key: DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_ON_WITH_TIME
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_ON_WITH_TIME()
    {
        return """Включить и выключить через интервал""";
    }

    /// <summary>
    /// Sync with CMS string key: UNDO_EDITOR_TEXT_SHADOW_ENABLE
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SHADOW_ENABLE()
    {
        return """Тень""";
    }

    /// <summary>
    /// Sync with CMS string key: ALMERIA_PREFERENCES_SETTINGS_STARTING_label
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_PREFERENCES_SETTINGS_STARTING_label()
    {
        return """Запуск...""";
    }

    /// <summary>
    /// Sync with CMS string key: TEXT_LINK_PRESENTATION_GLOBAL_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_PRESENTATION_GLOBAL_title()
    {
        return """Презентация""";
    }

    /// <summary>
    /// Sync with CMS string key: PLAYLIST_ACTION_UNDO_SET_SELECTION_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_ACTION_UNDO_SET_SELECTION_title()
    {
        return """Выбрать плейлист""";
    }

    /// <summary>
    /// Sync with CMS string key: UNDO_DOCUMENT_PRESENTATION_SET_NOTES
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_SET_NOTES()
    {
        return """Изменить примечания""";
    }

    /// <summary>
    /// Sync with CMS string key: SETTINGS_DEVICES_MIDI_MAP_CLEAR_SLIDE_label
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_SLIDE_label()
    {
        return """Слайд:""";
    }

    /// <summary>
    /// Sync with CMS string key: MAIN_TOOLBAR_MORE_BUTTON_toolTip
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_MORE_BUTTON_toolTip()
    {
        return """Дополнительно""";
    }

    /// <summary>
    /// Sync with CMS string key: EFFECT_COLOR_POSTERIZE_name
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_COLOR_POSTERIZE_name()
    {
        return """Постеризация цветов""";
    }

    /// <summary>
    /// Sync with CMS string key: MAIN_MENU_APPLICATION_KEY_MAPPINGS_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_APPLICATION_KEY_MAPPINGS_title()
    {
        return """Назначения клавиш...""";
    }

    /// <summary>
    /// Sync with CMS string key: SETTINGS_GENERAL_HOUSE_OF_WORSHIP_INTEGRATIONS_DESCRIPTION_LABEL_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_HOUSE_OF_WORSHIP_INTEGRATIONS_DESCRIPTION_LABEL_title()
    {
        return """Показывать или скрывать возможности интеграции, специфичные для церкви, такие как Библию, Авторские права или Интеграции.""";
    }

    /// <summary>
    /// Sync with CMS string key: EXPORT_TO_PRODISPLAY_ERROR_OPTIONS_UNAVAILABLE_message
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_ERROR_OPTIONS_UNAVAILABLE_message()
    {
        return """Возникла проблема с подключением к ProDisplay""";
    }

    /// <summary>
    /// Sync with CMS string key: EDITOR_PRESENTATION_SHAPE_INSPECTOR_TRANSFORM_label
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_TRANSFORM_label()
    {
        return """Трансформация""";
    }

    /// <summary>
    /// Sync with CMS string key: UBIQUITY_ABORT_BUTTON_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UBIQUITY_ABORT_BUTTON_title()
    {
        return """Прервать""";
    }

    /// <summary>
    /// Sync with CMS string key: GLOBAL_GENERIC_FILE_NOT_LOCATED_message
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_GENERIC_FILE_NOT_LOCATED_message()
    {
        return """Не удалось найти файл""";
    }

    /// <summary>
    /// Sync with CMS string key: SETTINGS_UPDATES_RELEASE_NOTES_BUTTON_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_UPDATES_RELEASE_NOTES_BUTTON_title()
    {
        return """Просмотреть примечания к версии...""";
    }

    /// <summary>
    /// Sync with CMS string key: MESSAGES_WINDOW_DISMISS_OPTION_AFTER_TIME_SECONDS_title
    /// Format: {0} сек.
    /// Arguments: 0 - seconds (5)
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_DISMISS_OPTION_AFTER_TIME_SECONDS_title(object p0)
    {
        return string.Format("""{0} сек.""", p0);
    }

    /// <summary>
    /// Sync with CMS string key: GLOBAL_ENABLE_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_ENABLE_title()
    {
        return """Включить""";
    }

    /// <summary>
    /// Sync with CMS string key: MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_title()
    {
        return """Поведение для окончания""";
    }

    /// <summary>
    /// Sync with CMS string key: GLOBAL_VIDEO_INPUT_TYPE_AJA
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_VIDEO_INPUT_TYPE_AJA()
    {
        return """AJA""";
    }

    /// <summary>
    /// Sync with CMS string key: CALENDAR_VIEW_EVENT_ACTION_NONE_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_EVENT_ACTION_NONE_title()
    {
        return """Нет""";
    }

    /// <summary>
    /// Sync with CMS string key: CLOUDWORKSPACE_NEW_WORKSPACE_DIALOG_subtext
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_NEW_WORKSPACE_DIALOG_subtext()
    {
        return """Не обнаружено сетевое подключение. Может быть создан только локальный проект. """;
    }

    /// <summary>
    /// Sync with CMS string key: CLOUDWORKSPACE_TRANSFER_MEDIA_UPLOAD_STALLED_message
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_UPLOAD_STALLED_message()
    {
        return """Загрузка медиафайлов приостановлена""";
    }

    /// <summary>
    /// Sync with CMS string key: MULTITRACKS_ERROR_UNABLE_TO_GENERATE_USER_INFORMATION
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MULTITRACKS_ERROR_UNABLE_TO_GENERATE_USER_INFORMATION()
    {
        return """Не удается сформировать запрос на пользовательскую информацию для сервера MultiTracks.""";
    }

    /// <summary>
    /// Sync with CMS string key: SIDEBAR_CLEAR_VIDEO_INPUT_BUTTON_tooltip
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SIDEBAR_CLEAR_VIDEO_INPUT_BUTTON_tooltip()
    {
        return """Убрать видеовход""";
    }

    /// <summary>
    /// Sync with CMS string key: UNDO_CANVAS_ELEMENT_SET_BACKGROUND_EFFECT_BLUR_SATURATION
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_SET_BACKGROUND_EFFECT_BLUR_SATURATION()
    {
        return """Задать насыщенность размытия""";
    }

    /// <summary>
    /// Sync with CMS string key: UNDO_UUID_ARRANGEMENT_ELEMENT_ADD
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_ADD()
    {
        return """Добавить элемент""";
    }

    /// <summary>
    /// Sync with CMS string key: SETTINGS_UPDATES_PAGE_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_UPDATES_PAGE_title()
    {
        return """Обновления""";
    }

    /// <summary>
    /// Sync with CMS string key: EFFECT_PARAMETER_CENTER_X_name
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_CENTER_X_name()
    {
        return """Центр по X""";
    }

    /// <summary>
    /// Sync with CMS string key: BIBLE_TEMPLATE_INVALID_ALERT_info
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_TEMPLATE_INVALID_ALERT_info()
    {
        return """Слайды темы для библий должны иметь хотя бы один элемент.""";
    }

    /// <summary>
    /// Sync with CMS string key: CLOUDWORKSPACE_CONVERSION_WARNING_SMART_PLAYLISTS_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_CONVERSION_WARNING_SMART_PLAYLISTS_title()
    {
        return """При конвертации в облако интеллектуальные плейлисты будут преобразованы в стандартные плейлисты, а все неуправляемые медиафайлы станут управляемыми.""";
    }

    /// <summary>
    /// Sync with CMS string key: ONBOARDING_WELCOME_CONTINUE_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_WELCOME_CONTINUE_title()
    {
        return """Продолжить""";
    }

    /// <summary>
    /// Sync with CMS string key: SETTINGS_ALMERIA_ENCODER_CAPTURE_SETTINGS_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_ENCODER_CAPTURE_SETTINGS_title()
    {
        return """Настройки захвата...""";
    }

    /// <summary>
    /// Sync with CMS string key: SCREEN_CONFIGURATION_CONFLICT_WITH_SELF_label
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_CONFLICT_WITH_SELF_label()
    {
        return """собой""";
    }

    /// <summary>
    /// Sync with CMS string key: LOCALWORKSPACE_DELETE_WORKSPACE_ERROR_message
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_DELETE_WORKSPACE_ERROR_message()
    {
        return """Рабочую область удалить не удалось.""";
    }

    /// <summary>
    /// Sync with CMS string key: MAIN_MENU_EDIT_SPELLING_AND_GRAMMAR_CHECK_GRAMMAR_WITH_SPELLING_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDIT_SPELLING_AND_GRAMMAR_CHECK_GRAMMAR_WITH_SPELLING_title()
    {
        return """Проверять грамматику с орфографией""";
    }

    /// <summary>
    /// Sync with CMS string key: FILE_CONFLICT_label
    /// Format: В {0} уже есть файл
    /// Arguments: 0 - damId (59)
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILE_CONFLICT_label(object p0)
    {
        return string.Format("""В {0} уже есть файл""", p0);
    }

    /// <summary>
    /// Sync with CMS string key: UNDO_CLEAR_GROUP_NAME
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CLEAR_GROUP_NAME()
    {
        return """Задать название для очистки группы""";
    }

    /// <summary>
    /// Sync with CMS string key: ACTION_PALETTE_STAGE_CHANGE_SLIDE_DESTINATION_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_STAGE_CHANGE_SLIDE_DESTINATION_title()
    {
        return """Сменить назначение слайда""";
    }

    /// <summary>
    /// Sync with CMS string key: WORKSPACE_FORCED_LOCAL_CONVERSION_MISSING_CLOUD_LINK_title
    /// Format: Файл «{0}» был открыт в качестве локального рабочего пространства
    /// Arguments: 0 - presentationFileName (config.json)
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_FORCED_LOCAL_CONVERSION_MISSING_CLOUD_LINK_title(object p0)
    {
        return string.Format("""Файл «{0}» был открыт в качестве локального рабочего пространства""", p0);
    }

    /// <summary>
    /// Sync with CMS string key: RECORDING_WINDOW_ENCODING_720P3015_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ENCODING_720P3015_title()
    {
        return """720p30 (1,5 Мбит/с)""";
    }

    /// <summary>
    /// Sync with CMS string key: RECORDING_WINDOW_DESTINATION_ALMERIA_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_DESTINATION_ALMERIA_title()
    {
        return """Almeria""";
    }

    /// <summary>
    /// Sync with CMS string key: SETTINGS_DEVICES_SERIAL_OUTPUT_NONE_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_SERIAL_OUTPUT_NONE_title()
    {
        return """Ничего""";
    }

    /// <summary>
    /// Sync with CMS string key: MESSAGES_WINDOW_TOKEN_ROOM_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_TOKEN_ROOM_title()
    {
        return """Зал""";
    }

    /// <summary>
    /// Sync with CMS string key: RECORDING_DISK_SPACE_INSUFFICIENT_ERROR_label
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_DISK_SPACE_INSUFFICIENT_ERROR_label()
    {
        return """Запись на диск невозможна из-за нехватки места.""";
    }

    /// <summary>
    /// Sync with CMS string key: ISSUE_RESOLVER_FONTS_DONT_REPLACE
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ISSUE_RESOLVER_FONTS_DONT_REPLACE()
    {
        return """(Не заменять)""";
    }

    /// <summary>
    /// Sync with CMS string key: PRESENTATION_CONTEXT_MENU_CONVERT_MEDIA_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_CONVERT_MEDIA_title()
    {
        return """Преобразовать действие с мультимедиа в элемент слайда""";
    }

    /// <summary>
    /// Sync with CMS string key: UNDO_SLIDE_BUILD_IN
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_BUILD_IN()
    {
        return """Задать появление""";
    }

    /// <summary>
    /// Sync with CMS string key: SETTINGS_GENERAL_HEADER_SUPPORT_FILES_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_HEADER_SUPPORT_FILES_title()
    {
        return """Расположение файлов поддержки""";
    }

    /// <summary>
    /// Sync with CMS string key: IMPORT_POWERPOINT_OPTIONS_IMPORT_WITHOUT_SLIDE_BACKGROUNDS_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_OPTIONS_IMPORT_WITHOUT_SLIDE_BACKGROUNDS_title()
    {
        return """Импорт PowerPoint без фонов слайдов""";
    }

    /// <summary>
    /// Sync with CMS string key: UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_SET_DESTINATION
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_SET_DESTINATION()
    {
        return """Задать место назначения привязанного маркера воспроизведения""";
    }

    /// <summary>
    /// Sync with CMS string key: RECORDING_BUTTON_CONTEXT_MENU_RECONNECTING_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_BUTTON_CONTEXT_MENU_RECONNECTING_title()
    {
        return """Переподключение""";
    }

    /// <summary>
    /// Sync with CMS string key: EFFECT_PARAMETER_MOTION_STYLE_name
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_MOTION_STYLE_name()
    {
        return """Стиль""";
    }

    /// <summary>
    /// Sync with CMS string key: UNDO_PLAYLIST_ITEM_HEADER_SET_NAME
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYLIST_ITEM_HEADER_SET_NAME()
    {
        return """Задать название заголовка""";
    }

    /// <summary>
    /// Sync with CMS string key: REGISTRATION_ERROR_BIBLE_ACTIVATION_MISSING_ALERT_info
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_BIBLE_ACTIVATION_MISSING_ALERT_info()
    {
        return """Эта библия не была активирована под текущей лицензией.""";
    }

    /// <summary>
    /// Sync with CMS string key: SETTINGS_DEVICES_MIDI_MAP_RESET_TIMER_label
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_RESET_TIMER_label()
    {
        return """Сбросить таймер:""";
    }

    /// <summary>
    /// Sync with CMS string key: UNDO_COMMUNICATIONS_DEVICE_REMOVE_plural
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_COMMUNICATIONS_DEVICE_REMOVE_plural()
    {
        return """Удалить устройства""";
    }

    /// <summary>
    /// Sync with CMS string key: MAIN_TOOLBAR_MORE_MENU_CCLI_EDITOR_ITEM_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_MORE_MENU_CCLI_EDITOR_ITEM_title()
    {
        return """Редактор CCLI""";
    }

    /// <summary>
    /// Sync with CMS string key: UNIFIED_ONBOARDING_PARTIAL_VIEW_link
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_VIEW_link()
    {
        return """Просмотр""";
    }

    /// <summary>
    /// Sync with CMS string key: SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_SERVICE_UPLOAD_ERROR_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_SERVICE_UPLOAD_ERROR_title()
    {
        return """Не удалось отправить вложение""";
    }

    /// <summary>
    /// Sync with CMS string key: PCO_PLAN_BROWSER_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PCO_PLAN_BROWSER_title()
    {
        return """Выберите план""";
    }

    /// <summary>
    /// Sync with CMS string key: TRANSITIONS_COLOR_BURN_name
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_COLOR_BURN_name()
    {
        return """Выгорание цвета""";
    }

    /// <summary>
    /// Sync with CMS string key: MESSAGES_NOTIFICATION_SHOW_NOW_BUTTON_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_NOTIFICATION_SHOW_NOW_BUTTON_title()
    {
        return """Показать сейчас""";
    }

    /// <summary>
    /// Sync with CMS string key: TRANSPORT_STREAM_FAILED_label
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_STREAM_FAILED_label()
    {
        return """Не удалось загрузить поток""";
    }

    /// <summary>
    /// Sync with CMS string key: MAIN_TOOLBAR_MORE_MENU_PROPS_EDITOR_ITEM_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_MORE_MENU_PROPS_EDITOR_ITEM_title()
    {
        return """Редактор оверлеев""";
    }

    /// <summary>
    /// Sync with CMS string key: UNDO_DOCUMENT_CUE_ACTION_STAGE_SET_SCREEN_ASSIGNMENTS
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_STAGE_SET_SCREEN_ASSIGNMENTS()
    {
        return """Задать назначения экрана""";
    }

    /// <summary>
    /// Sync with CMS string key: MAIN_TOOLBAR_SHOW_BUTTON_toolTip
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_SHOW_BUTTON_toolTip()
    {
        return """Перейти в режим показа""";
    }

    /// <summary>
    /// Sync with CMS string key: MEDIA_TRIGGER_LAYER_FILL_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_TRIGGER_LAYER_FILL_title()
    {
        return """Заполнение""";
    }

    /// <summary>
    /// Sync with CMS string key: ALMERIA_STREAM_STATUS_STOPPED_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_STREAM_STATUS_STOPPED_title()
    {
        return """Остановлена""";
    }

    /// <summary>
    /// Sync with CMS string key: STICKERS_WINDOW_RESULTS_SECTION_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STICKERS_WINDOW_RESULTS_SECTION_title()
    {
        return """Результаты""";
    }

    /// <summary>
    /// Sync with CMS string key: EXPORT_TO_PRODISPLAY_UPLOAD_COMPLETE_MULTIPLE_message
    /// Format: {0} Презентации доступны в ProDisplay.
    /// Arguments: 0 - presentations (3)
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_UPLOAD_COMPLETE_MULTIPLE_message(object p0)
    {
        return string.Format("""{0} Презентации доступны в ProDisplay.""", p0);
    }

    /// <summary>
    /// Sync with CMS string key: MIGRATION_IMPORT_FAILED_ERROR_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MIGRATION_IMPORT_FAILED_ERROR_title()
    {
        return """Не удалось выполнить миграцию""";
    }

    /// <summary>
    /// Sync with CMS string key: CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_BOTTOM_CENTER_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_BOTTOM_CENTER_title()
    {
        return """Низ, по центру""";
    }

    /// <summary>
    /// Sync with CMS string key: PRO_CONTENT_MEDIA_BIN_NO_NETWORK_text
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRO_CONTENT_MEDIA_BIN_NO_NETWORK_text()
    {
        return "Не найдено подключение к сети.\nПовторите попытку, когда подключение станет доступно.";
    }

    /// <summary>
    /// Sync with CMS string key: ADVANCED_PREFERENCES_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_PAUSE_ALWAYS_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ADVANCED_PREFERENCES_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_PAUSE_ALWAYS_title()
    {
        return """Слой со звуком ставится на паузу и возобновляется при любом мультимедиа""";
    }

    /// <summary>
    /// Sync with CMS string key: GLOBAL_SHAPE_CUSTOM
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_SHAPE_CUSTOM()
    {
        return """Пользовательская""";
    }

    /// <summary>
    /// Sync with CMS string key: SETTINGS_SCREENS_PAGE_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_PAGE_title()
    {
        return """Экраны""";
    }

    /// <summary>
    /// Sync with CMS string key: UNDO_PLAYLIST_MOVE
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYLIST_MOVE()
    {
        return """Переместить плейлист""";
    }

    /// <summary>
    /// Sync with CMS string key: PLANNING_CENTER_SWITCH_ACCOUNT_BUTTON_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLANNING_CENTER_SWITCH_ACCOUNT_BUTTON_title()
    {
        return """Перейти в учетную запись Planning Center…""";
    }

    /// <summary>
    /// Sync with CMS string key: TEXT_LINK_CURRENT_SLIDE_NOTES_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_CURRENT_SLIDE_NOTES_title()
    {
        return """Примечания к текущему слайду""";
    }

    /// <summary>
    /// Sync with CMS string key: EXPORT_TO_PRODISPLAY_PREPARING_title
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_PREPARING_title()
    {
        return """Подготовка к экспорту""";
    }

    /// <summary>
    /// Sync with CMS string key: PRESENTATION_HEADER_TIMELINE_LOOP_tooltip
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_TIMELINE_LOOP_tooltip()
    {
        return """Петля""";
    }
}
