namespace Pro.Common.SourceGenerator.Translations;

public partial class RuProPresenterTranslation : IProPresenterTranslation {
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_TIMER_OPEN_TIMERS_title() {
        return "Открыть таймеры...";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_TEMPORARY_DIRECTORY_info() {
        return "Не удалось выполнить запись во временный каталог";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_SHAPE_FILL_LINK_UNCONFIGURED_label() {
        return "Заливка: не настроена";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_ENCODER_VALIDATION_FAILED_ALERT_CONTINUE_BUTTON_title() {
        return "Всё равно применить настройки";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_VISIBILITY_label() {
        return "Видимость";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_FUN_LINE_18() {
        return "Проверка линии. Готово. Готово, раз-два…";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_STYLE_POPOVER_FONT_WEIGHT_BUTTON_placeholder() {
        return "Насыщенность";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_BURN_COLOR_name() {
        return "Выгорание";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_REPLACE_BUTTON_title() {
        return "Заменить/удалить эффект";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYBACK_MARKER_DATA_LINK_TEXT_TYPE_NAME() {
        return "Название маркера";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_FORCED_LOCAL_CONVERSION_title() {
        return "Рабочая область теперь находится локально";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INPUT_PREFERENCES_AUDIO_MODE_AUTO_OFF_label() {
        return "Автовыключение";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_PREFERENCES_MUTE_BUTTON_title() {
        return "З";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_title() {
        return "Цель вывода";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_ADD_SEATS_BUTTON_title() {
        return "Добавить места...";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AIRPLAY_PASSWORD_prompt() {
        return "1234";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRO_CONTENT_MEDIA_BIN_NO_NETWORK_RETRY_BUTTON_title() {
        return "Повтор";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_MTID_NUMBER_label() {
        return "MTID №";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_EXPORT_COMPLETED_WITH_SHORTFALL_title() {
        return "Некоторые элементы не удалось включить";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SLIDE_NOTES_BUTTON_title() {
        return "Примечания к слайду";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_FILL_TYPE_HLS_STREAM_PLURAL() {
        return "Видеопотоки";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_TOOLBAR_TRUNCATE_END_title() {
        return "Конец";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_IMPORT_LOGO_title() {
        return "Импортировать логотип...";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RADAR_TEST_PATTERN_GRID_SPACING_label() {
        return "Интервалы сетки";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_AUDIO_COUNTDOWN_IGNORE_LOOPING_AUDIO() {
        return "Задать игнорирование закольцовки аудио";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_CUSTOM_SCREEN_SIZE_ITEM_title() {
        return "Пользовательский размер...";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_REQUEST_title() {
        return "Запрос сообщения";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ENCODING_AUDIO_BITRATE_label() {
        return "Битрейт аудио:";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_CCLI_LAYOUT_AVAILABLE_TOKENS_LABEL_title() {
        return "Доступные токены";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_VIDEO_INPUT_ACTION_HEADER_title() {
        return "Действие для видеовхода";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_AUDIENCE_LOOK_ENABLE_MESSAGES() {
        return "Включить сообщения";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_VALIDATION_SYSTEM_message() {
        return "Системные сочетания клавиш могут иметь приоритет перед этим сочетанием.";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_AUDIO_SDI_NDI_ENABLE_title() {
        return "Включить";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_SYNC_STATUS_SIGNED_OUT_tooltip() {
        return "Изменения и обновления в этой рабочей области не синхронизируются. Пожалуйста, войдите в свою учетную запись MelvoVio, чтобы возобновить синхронизацию.";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_CONDITION_CAPTURE_SESSION_INACTIVE_title() {
        return "Неактивен";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_MORE_BUTTON_label() {
        return "Дополнительно";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_MARGINS_BOTTOM_label() {
        return "Нижнее";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_CONFIRM_STOP_CAPTURE_ALERT_title() {
        return "Остановить идущую трансляцию или захват?";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_PLAYLIST_SELECTOR_NEW_PLAYLIST_MENU_ITEM_placeholder() {
        return "Новый плейлист";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_CHORUS_title() {
        return "Припев";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_UPLOADING_message() {
        return "Подождите немного — мы сейчас отправляем вам слайды и мультимедийные файлы.";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_IS_NOT_LOOPING_title() {
        return "Не закольцовано";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_BUNDLE_PROGRESS_SAVING_label() {
        return "Сохранение пакета";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_LINKED_VIDEO_INPUT_NAME_title() {
        return "Видеовход";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AIRPLAY_DISPLAY_NAME_title() {
        return "Отображаемое имя AirCast";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_PIXELS_title() {
        return "Пиксели";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_RELAUNCH_title() {
        return "Это изменение требует перезапуска";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_PATH_CLOSE() {
        return "Замкнуть путь";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_CURVE_label() {
        return "Кривая";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_SMART_PLAYLIST_NOT_FOUND_description() {
        return "«Умные» плейлисты отображают все файлы, содержащиеся в папке, на которую они ссылаются. На этом устройстве нет папки для данного плейлиста.";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INTEGRATIONS_MULTITRACKS_title() {
        return "MultiTracks";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_AUDIO_TAB_CHANNELS_SOLO_title() {
        return "Соло";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_LOGO_title() {
        return "Убрать логотип";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_UNLOCK_STORAGE_title() {
        return "Разблокируйте больше места в облачном хранилище";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_PASTE_ACTION() {
        return "Вставить";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_TRIGGER_AUDIO_label() {
        return "Запустить аудио:";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_CLOUD_MEDIA_PREPARATION_label() {
        return "Подготовка медиафайлов для облачного хранилища";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_DELAY_TIME() {
        return "Задать время задержки";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GRAPHIC_FILL_BACKGROUND_EFFECT_INVERT_title() {
        return "Инвертирование фона";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_DELETE_LICENSE_title() {
        return "Удалить данные лицензии с устройства";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LINES_TEST_PATTERN_SPEED_label() {
        return "Скорость";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_BIN_DELETE_CUES_ALERT_message() {
        return "Удалить выбранные аудиовставки?";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_LIVE_EDIT_CHECKBOX_tooltip() {
        return "Повторно запустить текущий выходной слайд при его редактировании";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MACROS_TAB_tooltip() {
        return "Макросы";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_STYLE_MAX_LINE_WIDTH_title() {
        return "Максимальная ширина линии";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_CHARACTER_SPACING_TIGHTEN_title() {
        return "Уплотнить";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_STEP_UPGRADE_WORKSPACE_title() {
        return "Обновление рабочей среды";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_CCLI_INSPECTOR_TAB_title() {
        return "Слайд";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_GO_TO_END_30_tooltip() {
        return "К отметке 30 секунд с конца";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_CLOUD_PLAN_subtitle() {
        return "При переходе на другой рабочий пространство вы остаетесь на текущем тарифном плане.";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_MULTITRACKS_AUTOMATION_DISABLED_tooltip() {
        return "Автоматизация доступна только подписчикам ChartPro с модулем ProPresenter AddOn, а также с Cloud Pro Plus или выше.";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_LOGO_HEADER_title() {
        return "Логотип";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_PASSAGE_LAST_tooltip() {
        return "Отображать ссылку на весь отрывок на последнем слайде.";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_BUTTON_title() {
        return "Отчетность об авторских правах";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_DISK_CODEC_label() {
        return "Кодек:";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_TYPE_title() {
        return "Изменение типа повторения события";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_CONVERT_TO_CLOUD_start_using() {
        return "Начните пользоваться ProPresenter";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_MOVE_plural() {
        return "Переместить элементы";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_FILE_EXPORT_PRESENTATION_title() {
        return "Презентация...";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYBACK_MARKER_DATA_LINK_TYPE_NEXT() {
        return "Следующий";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_PLAYBACK_MARKER_TIME_title() {
        return "Время маркера воспроизведения";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_SONG_SELECT_IMPORT_title() {
        return "Импорт";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PURCHASE_WINDOW_title() {
        return "Купить";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PLANNING_CENTER_PAGE_title() {
        return "Planning Center";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_NETWORK_NAME_prompt() {
        return "Название сети";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_OPTIONS_IMPORT_WITH_SLIDE_BACKGROUNDS_title() {
        return "Импорт PowerPoint со слайдами-фонами";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_PLAYBACK_PREVIOUS_MARKER_title() {
        return "Время до предыдущего маркера";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRINT_OPTIONS_NO_PRINTER_WARNING_label() {
        return "Не выбран ни один принтер";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_FIRST_SKIP_FOR_NOW_title() {
        return "Пока пропустить";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_INSERT_plural() {
        return "Вставить экраны";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_FOOTER_WILL_NUMBER_label(object p0, object p1) {
        return string.Format("«{0}» здесь уже занято, поэтому этот экспорт будет создан с именем «{1}»", p0, p1);
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_OUTPUT_CAR_title() {
        return "CAR";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ALERT_INVALID_CHARACTERS_LIBRARY_NAME_message(object p0) {
        return string.Format("Название «{0}» содержит недопустимые символы.", p0);
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CAPTURE_ACTION_INVALID_tooltip(object p0) {
        return string.Format("Не удается начать захват с данной предустановкой: {0}", p0);
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_HAVING_TROUBLE_HELP_LINK_title(object p0) {
        return string.Format("Не удается активировать ProPresenter? [Введите код активации]({0}).", p0);
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_LEFT_EDGE_label() {
        return "Левый край";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MESSAGES_REMOVE_plural() {
        return "Удалить сообщения";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_PLAYLIST_ITEM_PARENT_PLAYLIST_PLACEHOLDER_title() {
        return "Название плейлиста";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_MESSAGES_label() {
        return "Сообщения:";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_INCOMPATIBLE_DOCUMENT_message(object p0) {
        return string.Format("Этот документ ({0}) несовместим с ProPresenter", p0);
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_VALIDATION_label() {
        return "Проверка каталога";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INTEGRATIONS_PAGE_title() {
        return "Интеграции";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_PROREMOTE_PASSWORD_prompt() {
        return "пароль";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_NEW_SLIDE_title() {
        return "Новый слайд";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_SELECT_BY_INDEX_HEADER_label() {
        return "Выбор по индексу";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_CLEAR_SLIDE_SHORT_title() {
        return "Слайд";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_STROKE_WIDTH() {
        return "Задать толщину контура";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_placeholder() {
        return "MultiTracks";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_SUPPRESS_AUTO_START_VIDEO_windows_title() {
        return "Использовать Alt+щелчок для предотвращения автовоспроизведения видео";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_VIDEO_INPUT_TYPE_AV() {
        return "AV";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CRASH_REPORT_WINDOW_title() {
        return "Отчет о сбое";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_SHAPE_TEXT() {
        return "Текст";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_title() {
        return "Выход";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_BUTTON_CONTEXT_MENU_STOP_STREAM_title() {
        return "Остановить трансляцию";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_VIDEO_CONTROLS_GO_TO_BEGINNING_label() {
        return "В начало:";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_GROUP_DEFAULT_name() {
        return "Группа";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_MANAGEMENT_STATUS_PROCESSING_message(object p0, object p1) {
        return string.Format("Обработка ({0} из {1})", p0, p1);
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_LOGIN_title() {
        return "Вход в Planning Center";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_BACKGROUND_description() {
        return "Очистить слой с фоном";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TEXT_STYLES_MODIFY_STROKE_WIDTH() {
        return "Изменить толщину контура";
    }
}
