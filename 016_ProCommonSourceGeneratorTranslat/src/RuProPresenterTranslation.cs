using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

   public partial class RuProPresenterTranslation : IProPresenterTranslation
   {
       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_MESSAGES_TRANSITION_BUTTON_tooltip() {
           return "Переход для сообщений";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_TEXT_BACKGROUND_label() {
           return "Фон текста";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_SHOW_VERSE_NUMBERS_title() {
           return "Показывать номера стихов";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_ATTACH_FILE_MENU_title() {
           return "Добавить вложения...";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_IMPORT_ERROR_PERMISSION_OPEN_FULL_DISK_ACCESS_button() {
           return "Открыть настройки полного доступа к диску";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_EXPORT_ERROR_DOCUMENT_URL_info(object p0) {
           return string.Format("Возникла проблема при поиске документа с названием {0}", p0);
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_SONG_SELECT_IMPORT_AND_LINK_title() {
           return "Импорт с привязкой";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_LOCALWORKSPACE_WORKSPACE_DIALOG_DELETE_WINDOWS_subtext() {
           return "Удаленная рабочая область будет перемещена в корзину.";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_REFRESH_ERROR_title() {
           return "Не удалось обновить данные Planning Center";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_UNDO_PLAYBACK_MARKER_REMOVE_plural() {
           return "Удалить маркеры";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_IN_APP_NOTIFICATIONS_MARK_AS_READ_button() {
           return "Пометить как прочитанное";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_UNDO_EDITOR_TEXT_SET_MEDIA_FILL() {
           return "Задать мультимед. заполнение текста";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_UNDO_DUPLICATE_MACRO_COLLECTION_title() {
           return "Дублировать коллекцию макросов";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_CLOUDWORKSPACE_DOWNLOAD_MENU_ITEM_title() {
           return "Скачать";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_USER_FEEDBACK_NO_NETWORK_RECOMMENDATION_text() {
           return "Повторите попытку, когда подключение к сети будет доступно.";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_EDITOR_MENU_INSERT_IMAGE_title() {
           return "Изображение";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_SETTINGS_INPUTS_AUDIO_INPUT_ADD_ADD_AUDIO_INPUTS_label() {
           return "Аудиовходы";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_MAIN_MENU_HELP_EMPTY_CACHE_title() {
           return "Очистить кэш";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_USER_FEEDBACK_EMAIL_INVALID_tooltip() {
           return "Эл. адрес недействителен.";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_CUE_INSPECTOR_AUDIO_TAB_CHANNEL_ROUTING_OUTPUT_CHANNEL_label() {
           return "Канал вывода";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_UNDO_MEDIA_PROPERTIES_HLS_STREAM_SET_URL() {
           return "Установить URL-адрес потока";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_SETTINGS_MEDIA_CLEANUP_UNLINKED_MEDIA_NOT_YET_title() {
           return "Некоторые медиафайлы, ссылки на которые были недавно удалены, ещё не готовы";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_UNDO_CANVAS_ELEMENT_CROP_INSET_SET_BOTTOM() {
           return "Задать стыковку обрезки снизу";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_FROM_FINDER_windows_title() {
           return "Из браузера Explorer…";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_UNDO_SCREEN_CONFIGURATION_SET_ALIGNMENT() {
           return "Задать выравнивание";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_SOFT_LOOP_label() {
           return "Петля с плавной стыковкой";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_UNDO_GLOBAL_TEXT() {
           return "Текст";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_INPUT_PREFERENCES_AUDIO_MODE_OFF_definition() {
           return "Выключено до включения вручную";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_MIGRATION_WINDOW_OPTIONS_MEDIA_title() {
           return "Перенос медиа- и аудиокорзин";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_UNDO_PROLINK_ENABLE() {
           return "Включить ProLink";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_DISPLAY_COPYRIGHT_BUTTON_tooltip() {
           return "Отображать информацию об авторских правах на презентацию, определенных в глобальной конфигурации в Настройках.";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_AUDIENCE_LOOKS_FOOTER_TRANSITION_DURATION_SLIDER_tooltip() {
           return "Продолжительность перехода";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_GRADIENT_ANGLE_CONTROL_title() {
           return "Угол";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_UNDO_CCLI_SET_ARTIST() {
           return "Задать исполнителя";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_UNDO_CCLI_SET_PUBLISHER() {
           return "Задать издателя";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_MEDIA_title() {
           return "Мультим. заполнение";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_RECORDING_WINDOW_UNDO_RENAME_CAPTURE_PRESET_title() {
           return "Переименовать предустановку захвата";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_IMPORT_EDITOR_THEME_label() {
           return "Тема";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_HEADER_label() {
           return "Управление видео";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_TOOLBAR_EDITOR_SLIDE_LABEL_label() {
           return "Ярлыки";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_SETTINGS_DEVICES_SERIAL_PARITY_ODD_title() {
           return "Нечетный";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_THEMES_MENU_ADD_NEW_BLANK_SLIDE() {
           return "Добавить новый пустой слайд";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_PRESENTATION_HEADER_TIMELINE_tooltip() {
           return "Шкала времени";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_COMMUNICATION_ACTION_NO_COMMANDS_AVAILABLE_title() {
           return "Нет доступных команд";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_TOOLBAR_EDITOR_INSERT_TIMER_OBJECT_tooltip() {
           return "Вставить объект таймера";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_SETTINGS_ACCOUNT_SEAT_TIER_LOCAL_EDITOR_description() {
           return "Редактировать можно только на этом компьютере. В результатах отображается водяной знак, а рабочие пространства не синхронизируются с облаком. Чтобы работать в облачных рабочих пространствах, выберите «Облачный редактор».";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_SETTINGS_PAGE_NETWORK_LINK_GROUP_HEADER_title() {
           return "Группы";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_MEDIA_COMPLETION_TARGET_CUE_title() {
           return "Вставка";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_PCO_ATTACHMENT_IMPORT_NO_LIBRARY_message() {
           return "Нет библиотеки, в которую можно было бы импортировать файл. Добавьте библиотеку, а затем попробуйте загрузить файл ещё раз.";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_EXPORT_TO_PRODISPLAY_UPLOAD_COMPLETE_message(object p0) {
           return string.Format("{0} доступно в ProDisplay.", p0);
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_KEYMAPPING_PREFERENCES_FILTER_CUSTOMIZED_NUMBER_title(object p0) {
           return string.Format("Пользовательская ({0})", p0);
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_CALENDAR_VIEW_CAPTURE_EVENT_ACTIVE_SETTINGS_title() {
           return "Активные настройки";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_UNIFIED_ONBOARDING_PARTIAL_DETAIL_subtitle(object p0) {
           return string.Format("{0} не обнаружилось. Все остальное в вашей рабочей среде было обновлено.", p0);
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_NETWORK_CONTROLLER_NETWORK_BIND_ERROR_title() {
           return "Из-за сбоя в работе сети нам не удалось установить соединение с нужным портом TCP. Сетевые функции могут быть недоступны до тех пор, пока не будет перезапущена программа ProPresenter.";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_TEXT_INSPECTOR_SCROLLING_FEATHERING_label() {
           return "Растушевка";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_IMPORT_TEXT_DESTINATION_label() {
           return "Место назначения";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_EXPORT_TO_PRODISPLAY_SUBSCRIPTION_REQUIRED_message() {
           return "Чтобы продолжить, вам необходимо оформить подписку на ProDisplay в своей учетной записи Renewed Vision.";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_DOCUMENT_REMOVE_REFUSED_message(object p0) {
           return string.Format("Файл «{0}» не удалось удалить.", p0);
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_UNDO_SLIDE_GUIDELINE_INSERT_plural() {
           return "Вставить направляющие";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_PAUSE_label() {
           return "Пауза:";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_RECORDING_WINDOW_ENCODING_720P6016_title() {
           return "720p60 (16 Мбит/с)";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_TEXT_LINK_SLIDE_COUNT_REMAINING_title() {
           return "Осталось";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_UNDO_EDITOR_TEXT_SET_SCALING() {
           return "Задать масштабирование по тексту";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_BIBLE_INFO_VIEW_ABBREVIATION_label() {
           return "Сокращение:";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_EXPORT_TO_PRODISPLAY_FOOTER_DUPLICATE_RENAMED_label(object p0, object p1) {
           return string.Format("Здесь уже существует более одного файла с именем «{0}», поэтому этот файл экспорта будет создан под именем «{1}»", p0, p1);
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_IMPORT_POWERPOINT_OPTIONS_AS_OBJECTS_AND_TEXT_BUTTON_title() {
           return "PowerPoint как объекты и текст";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_UNDO_MEDIA_PROPERTIES_WEB_SET_URL() {
           return "Задать URL";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_PRESENTATION_HOTKEY_DIALOG_GROUP_CONFLICT_ALERT_message() {
           return "Конфликтующая горячая клавиша";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_PRESENTATION_MEDIA_ACTION_VALIDATION_ERROR_VIDEO_INPUT_tooltip() {
           return "Видеовход не найден";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_ALMERIA_STREAM_STATUS_FORMAT_label(object p0) {
           return string.Format("Статус трансляции: {0}", p0);
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_SETTINGS_APLAY_AUTO_CHECK_UPDATES_title() {
           return "Автоматическая проверка обновлений плейлистов";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ACTION_ACCEPT_ON_title() {
           return "Прием";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_UNIFIED_ONBOARDING_CLOUD_UNAVAILABLE_NO_SUBSCRIPTION_message() {
           return "Для использования облачного хранилища требуется действующая подписка, поэтому пока мы оставим эту рабочую область на этом устройстве. Она готова к использованию, и вы можете перенести её в облако в любой момент.";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_UNDO_PROPS_GROUP_RENAME() {
           return "Переименовать группу оверлеев";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_EFFECT_PARAMETER_COLOR_SEPARATION_name() {
           return "Цветоделение";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_PRINT_PROCESS_UNKNOWN_ERROR_label() {
           return "При печати произошла неизвестная ошибка. Проверьте настройки принтера и попробуйте снова.";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_PREVIOUS_SLIDE_label() {
           return "Предыдущий слайд:";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_PRESENTATION_TOOLBAR_EASY_VIEW_BACKGROUND_COLOR_title() {
           return "Цвет фона миниатюры";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_CUE_INSPECTOR_MEDIA_NOT_FOUND_label() {
           return "Не удалось найти мультимедиа";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_SETTINGS_MEDIA_CLEANUP_MOVE_TO_TRASH_BUTTON_title() {
           return "Переместить в корзину";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_PRESENTATION_HEADER_TIMELINE_STOP_tooltip() {
           return "Стоп";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_INPUT_PREFERENCES_AUDIO_CHANNEL_title(object p0) {
           return string.Format("Канал {0}", p0);
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_EFFECT_PARAMETER_VIGNETTE_name() {
           return "Виньетирование";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_TOP_RIGHT_title() {
           return "Правый верхний угол";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_SETTINGS_GENERAL_CCLI_REPORTING_COLUMN_COPYRIGHT_title() {
           return "Авторские права";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_UNDO_SLIDE_TEXT_SCROLLING_STARTS_OFF_SCREEN() {
           return "Задать начало вне экрана";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_PLAY_label() {
           return "Воспр.:";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_ACTION_TYPE_CAPTURE_title() {
           return "Захват";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_SETTINGS_INPUTS_NDI_INPUT_DISCOVERY_title() {
           return "Обнаружение NDI-ввода";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_UNDO_CANVAS_ELEMENT_HIDE() {
           return "Скрыть";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_STROKE_WIDTH_label() {
           return "Толщина";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_DOWNLOAD_INCOMPLETE_message() {
           return "Загрузка медиафайла не завершена";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_USER_FEEDBACK_FORM_REQUEST_TYPE_OTHER_QUESTION_title() {
           return "У меня иной вопрос или отзыв";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_SETTINGS_NETWORK_AUTO_RESELECT_PORT_title() {
           return "Автоматический выбор нового порта в случае сбоя";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_KEYMAPPING_PREFERENCES_PREDICATE_COMMAND_title() {
           return "Команда";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_APLAY_PLAYLIST_BROWSER_UNAVAILABLE_title() {
           return "Не удалось загрузить список плейлистов.";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_MAIN_MENU_HELP_MELVOVIO_STATUS_title() {
           return "Renewed Vision Status";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_INPUT_PREFERENCES_AUDIO_MASTER_CHANNEL_title() {
           return "Мастер";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_UNDO_SLIDE_ELEMENT_REPLACE() {
           return "Заменить экранный элемент";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_PRESENTATION_QUICK_SEARCH_FOOTER_ADD_TO_PLAYLIST_label(object p0) {
           return string.Format("{0} Добавить в плейлист", p0);
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_SET_VERTICAL_PADDING() {
           return "Задать вертикальное заполнение маски заливки линии";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_RECORDING_WINDOW_STOP_CAPTURE_BUTTON_label() {
           return "Остановить захват";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_UNDO_DATA_LINK_TEXT_CAPTURE_TIMER_FORMAT() {
           return "Задать формат времени для захвата";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_AUDIENCE_LOOKS_DEFAULT_MASK_name() {
           return "Маска";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_ALLOW_OVERRUN() {
           return "Задать продолжение отсчета в минус";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_SETTINGS_PLANNING_CENTER_DOWNLOAD_LIBRARY_title() {
           return "Библиотека для загрузки";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_TEST_PATTERN_WINDOW_FOCUS_title() {
           return "Фокус";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_STOP_BITS_label() {
           return "Стоповые биты";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_UNDO_CANVAS_ELEMENT_GRADIENT_SET_ANGLE() {
           return "Задать угол градиента";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_TIMERS_WINDOW_COUNTDOWN_TO_TIME_FORMAT_24_HOUR_title() {
           return "24 часа";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_MACRO_description() {
           return "Запустить макрос по индексу 1–255";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_KEY_title() {
           return "Тональн.";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_UNDO_EDITOR_TEXT_LIST_SET_TEXT_INDENT() {
           return "Задать отступ текста";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_UPDATES_NEW_VERSION_DOWNLOAD_label(object p0, object p1) {
           return string.Format("Появилась версия ProPresenter {0}, а у вас стоит {1}. Загрузить новую версию сейчас?", p0, p1);
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_AUDIENCE_LOOKS_MEDIA_label() {
           return "Мультимедиа";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_UNIFIED_ONBOARDING_SIGN_IN_SKIP_button() {
           return "Пропустить пока ›";
       }

       [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
       public string Get_DEVICES_PREFERENCES_MIDI_MAP_WINDOW_title() {
           return "MIDI-карта";
       }
   }
