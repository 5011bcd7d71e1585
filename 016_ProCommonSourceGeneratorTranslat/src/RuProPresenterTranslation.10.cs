#pragma warning disable

namespace Pro.Common.SourceGenerator.Translations
{
	public partial class RuProPresenterTranslation : IProPresenterTranslation
	{

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_CLOUD_PUBLICATION_label() { return "Публикация рабочей среды в облако"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SIDEBAR_CLEAR_MESSAGES_BUTTON_tooltip() { return "Убрать сообщения"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_ERROR_PIRATED_SOFTWARE_ALERT_info() { return "Похоже, вы используете пиратскую версию ProPresenter. Загрузите приложение повторно с официального сайта."; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_NEW_WORKSPACE_DIALOG_CHECKBOX_title() { return "Создать рабочую область в облаке"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DOCUMENT_FIRST_PUBLISH_REFUSED_NAME_TAKEN_title(object p0) { return string.Format("Файл «{0}» не был сохранен, так как его имя уже занято", p0); }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_description() { return "Работайте со своей командой из любого места и совместно редактируйте все презентации, плейлисты, мультимедийные файлы, настройки и многое другое — благодаря синхронизации рабочих пространств в режиме реального времени на всех устройствах вашей организации.\n[Узнать больше…](https://www.melvovio.com/account/discover-cloud)"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EDITOR_TEXT_ALIGNMENT_MIDDLE() { return "Выровнять по середине"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_PRESERVE_FONT_COLOR_tooltip() { return "У цвета шрифта библии будет приоритет над цветом шрифта темы. Это сохранит красный цвет текста."; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_ZOOM_MENU_ITEM_title(object p0) { return string.Format("{0}%", p0); }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TIMERS_WINDOW_OVERRUN_title() { return "Продолжение отсчета в минус"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_SYNC_STATUS_CLOUD_TERMINATED_tooltip() { return "Компания MelvoVio временно приостановила облачную синхронизацию на время устранения неполадки. Ваша работа сохранена на этом компьютере. Как только работа сервиса будет восстановлена, перезапустите ProPresenter — синхронизация возобновится. Если вы приостановили синхронизацию самостоятельно, она останется приостановленной до тех пор, пока вы её не возобновите."; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_EDITOR_TEXT_CAPITALIZATION_SMALL_CAPS_title() { return "Капитель"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_POWERPOINT_ERROR_UNABLE_TO_GET_TEXT_message() { return "Не удается получить свойства текста из PowerPoint"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_VIEW_PREVIEW_title() { return "Предпросмотр"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ALMERIA_CONTROL_ACTIVATE_STREAM_SINGULAR_info(object p0) { return string.Format("Almeria инициировал новую трансляцию Almeria. Она автоматически начнется через {0} сек.\n\nПока это сообщение на экране, вы по-прежнему можете взаимодействовать с ProPresenter.", p0); }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_STAR_OF_BETHLEHEM_name() { return "Star of Bethlehem"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_LINE_SPACING_label() { return "Межстрочный интервал"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_CUE_ACTION_REMOVE_ALL() { return "Удалить все действия"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_SET_INTENSITY() { return "Задать яркость наложенных краев"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DEVICES_PREFERENCES_MIDI_MAP_VIDEO_CONTROLS_PLAY_PAUSE_label() { return "Воспроизведение/пауза:"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_TO_PRODISPLAY_NAME_BLANK_message() { return "Введите название этой презентации."; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_BUILD_START_TYPE_WITH_PREVIOUS_BUILD_title() { return "С предыдущим построением"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TIMECODE_WINDOW_STATE_ERROR_title() { return "Ошибка"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_COMMUNICATION_DEVICE_MIDI_ACTION_NOTE_ON_description() { return "Отправляет MIDI-сообщение начала ноты для заданной ноты"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_CUE_SET_COMPLETION_TYPE() { return "Задать тип завершения вставки"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_THEMES_MENU_NEW_THEME_FROM_SELECTION_title() { return "Создать тему из выбранного"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_GRID_SUBDIVISIONS_label() { return "Вторичных делений"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_ACCOUNT_ROW_UNSUBSCRIBED_label() { return "Отписаться"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DATA_LINK_TEXT_COLOR_TRIGGER_REMOVE() { return "Удалить триггер цвета"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_INTERNAL_message() { return "Внутренняя ошибка"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_TEXT_SCROLLER_SET_STARTS_OFF_SCREEN() { return "Задать начало прокрутки вне экрана"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TOOLBAR_EDITOR_INSERT_NEXT_SLIDE_OBJECT_tooltip() { return "Вставить объект следующего слайда"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_PRESENTATION_CLEAR_SLIDE_title() { return "Убрать слайд"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_START_CASE_title() { return "Первые буквы заглавные (все слова)"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ALMERIA_UPDATE_MANAGER_COULD_NOT_UPDATE_PLUGIN_message() { return "Не удалось загрузить конвертер Almeria."; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_POWERPOINT_OPTIONS_NATIVE_IMPORTER_BUTTON_title() { return "PowerPoint как презентация"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_CONVERSION_SMART_PLAYLISTS_STAY_LOCAL_description() { return "«Умные» плейлисты хранятся в облачном рабочем пространстве, но их папки — нет: каждый компьютер выбирает свою собственную папку, и медиафайлы в ней не загружаются. Медиафайлы из «умных» плейлистов, которые вы используете в других местах, а также любые другие неуправляемые медиафайлы станут управляемыми при преобразовании в облачное хранилище."; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_NO_RECENTS_label() { return "Нет недавних переходов"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_HEADER_ARRANGEMENTS_MANAGER_title(object p0) { return string.Format("{0} компонов.", p0); }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSPORT_GO_TO_START_15_tooltip() { return "К отметке 15 секунд"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_EDITOR_TEXT_ALIGNMENT_JUSTIFIED_title() { return "По ширине"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_IMPORT_DURATION_TYPE_RANDOM_title() { return "Случайно"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EDITOR_TEXT_STROKE_ENABLE() { return "Контур"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_AUDIENCE_title() { return "Зрительный зал"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_PLANNING_CENTER_LOGIN_BUTTON_title() { return "Войти"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_INPUTS_AIRCAST_ALERT_RETRY_DOWNLOAD_BUTTON_title() { return "Начать загрузку заново"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_BLEND_GRID_TEST_PATTERN_INVERT_COLORS_label() { return "Инвертировать цвета"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_HEADER_SLIDE_SHOW_CUSTOM_label() { return "Укажите продолжительность показа каждого слайда:"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_INPUT_PREFERENCES_AUDIO_MODE_AUTO_OFF_definition() { return "Аудиовход автоматически отключается при воспроизведении на переднем плане видео со звуком."; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ALMERIA_CONTROL_ACTIVATE_STREAM_ABORT_BUTTON_title() { return "Отклонить удаленный запрос"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_COMPLETION_TARGET_FIRST_title() { return "Первое"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_MEDIA_ACTION_CONFIGURE_VIDEO_INPUT_tooltip() { return "Настроить видеовход"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUD_ONBOARDING_RETURNING_USERS_JOIN_WORKSPACE_PAGE_title() { return "Рабочее пространство"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PROPS_WINDOW_ADD_PROP_label() { return "Добавить оверлей"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_DISSOLVE_name() { return "Наплыв"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_PALETTE_DRAG_EXPLANATION_label() { return "Перетащите действие на вставку в презентации"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_ARTNET_SUBNET_label() { return "Подсеть"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_SIGNED_OUT_UPGRADE_NOTHING_DELETED_message() { return "Ничего не удаляется — мы просто реорганизуем и оптимизируем ваши данные на диске.\n\nЭто необходимо для открытия рабочей области, и происходит только один раз. Старые версии ProPresenter не могут открыть обновленную рабочую область — воспользуйтесь функцией «Экспорт устаревшей рабочей области», если вам нужно вернуться к прежней версии."; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_PLAYLIST_SELECTOR_NEW_PLAYLIST_MENU_ITEM_title() { return "Добавить в новый плейлист"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_MUSIC_KEY_MINOR() { return "Минор"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_LOGOUT_title() { return "Выйти"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EFFECTS_VARIABLE_SET_COLOR() { return "Задать цвет"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_BIN_CONTEXT_MENU_ALPHA_TYPE_STRAIGHT_title() { return "Прямой"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_CUE_LABEL_SET_TITLE() { return "Задать ярлык"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MESSAGES_WINDOW_ADD_MESSAGE_label() { return "Добавить сообщение"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_LABELS_UNDO_REMOVE() { return "Удалить ярлык"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_BIBLE_SETTINGS_BIBLES_TAB_title() { return "Библии"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WELCOME_WINDOW_APPENDIX_SOCIAL_MEDIA_label() { return "Подпишитесь на нас: @propresenter"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_INPUTS_VIDEO_INPUT_UNDO_MOVE() { return "Переместить видеовход"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_NONE_title() { return "Нет"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_PARITY_ODD_title() { return "Нечетный"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PARAMETER_SWING_ANGLE_name() { return "Swing Angle"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_DESKTOP_title() { return "Рабочий стол"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DEVICES_PREFERENCES_MIDI_MAP_VIDEO_CONTROLS_PAUSE_label() { return "Пауза:"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEST_PATTERN_DISPLAY_LOCATION_ALL_SCREENS_title() { return "Все экраны"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_VIEW_CONTINUOUS_PLAYLIST() { return "Непрерывный плейлист"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_EDITOR_TEXT_LIGATURE_USE_NONE_title() { return "Задать Нет"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_IMPORT_DURATION_TYPE_NONE_title() { return "Ничего"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CALENDAR_VIEW_EVENT_REPEAT_WEDNESDAY_label() { return "Ср"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MEDIA_CHANGE_ALPHA_MODE() { return "Изменить тип альфа-канала"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_INVALID_HLS_STREAM_title() { return "У этого стрима пока нет адреса. Воспользуйтесь функцией «Редактировать стрим»… , чтобы добавить его."; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_LIBRARY_ORDER() { return "Порядок расположения библиографических источников и их представление"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_KEYMAPPING_PREFERENCES_PREDICATE_KEY_title() { return "Эквивалент клавиши"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_TO_PRODISPLAY_FOOTER_READY_label() { return "Готово к экспорту"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_SLIDE_ACTION_VALIDATION_TEXT_ELEMENT_OVERFILLED_ERROR_tooltip() { return "Одно или несколько текстовых полей этого слайда слишком малы, из-за чего их содержимое окажется обрезано. Измените размер текстового поля, чтобы было видно все содержимое."; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ALMERIA_CONTROL_INTERRUPTS_CURRENT_STREAM_ALERT_PLURAL_info(object p0) { return string.Format("Almeria инициировал новую трансляцию Almeria. В ProPresenter уже идет сеанс захвата. Прервать удаленную трансляцию или закрыть текущий сеанс и начать трансляцию Almeria?\n\nНовая трансляция, если ее не прервать, автоматически начнется через {0} сек.\n\nПока это сообщение на экране, вы по-прежнему можете взаимодействовать с ProPresenter.", p0); }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_DESTINATION_RTMP_title() { return "RTMP"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_CODEC_PRORES_4444_title() { return "ProRes 4444"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_REMOVE_LINE_RETURNS_title() { return "Удалить переносы строк"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_JOIN_OPEN_button() { return "Открыть"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_PRESET_INSERT() { return "Вставить предустановку"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_STAGE_WINDOW_SHOW_STAGE_MESSAGE_BUTTON_title() { return "Показать"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_INPUTS_AUDIO_INPUT_MODE_title() { return "Режим"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_DOWNLOAD_PROCONTENT_title() { return "Загрузить из ProContent"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_USER_FEEDBACK_FORM_DESCRIPTION_REQUEST_placeholder() { return "Сформулируйте свой запрос по возможности подробнее."; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SLIDE_BACKGROUND_COLOR() { return "Задать цвет фона"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_CUE_SET_HOTKEY() { return "Задать горячую клавишу для вставки"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_APLAY_IMPORT_ALERT_SIGN_IN_REQUIRED_title() { return "Войдите в APlay, чтобы импортировать плейлист"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CRASH_REPORT_FORM_SEND_BUTTON_title() { return "Отправить"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TIMERS_WINDOW_COUNTDOWN_TO_TIME_TIME_title() { return "Время:"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_NONE_SELECTED_title() { return "Нет"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUD_ONBOARDING_RETURNING_USERS_UNMANAGED_MEDIA_description() { return "Неуправляемые медиафайлы будут скопированы в вашу рабочую область и загружены в облако. Это занимает дополнительное место на вашем компьютере и позволяет избежать потери медиафайлов в случае изменения их исходного местоположения."; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_POWERPOINT_ERROR_PDF_EXPORT_FAILED_message() { return "Не удалось сохранить PowerPoint как PDF (временно)"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PLAYBACK_MARKERS_TAB_tooltip() { return "Маркеры"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_APP_REQUIRES_METAL_info() { return "Ускорение Metal необходимо для рендерера ProPresenter при выводе на экраны."; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRO_CONTENT_MEDIA_BIN_DOWNLOAD_MEDIA_tooltip() { return "Загрузить мультимедиа"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_THEMES_MENU_LOADING_label() { return "Загрузка тем..."; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_GLOBAL_CHANGE_MEDIA_SOURCE() { return "Сменить источник мультимедиа"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_PAGE_NETWORK_LINK_ADD_MEMBER_ERROR_message() { return "Не удалось добавить участника"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_ACTIVATION_CONTINUE_WITHOUT_ACTIVATING_title() { return "Продолжить без активации"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_FADE_DARK_name() { return "Уход в темное"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_INPUTS_VIDEO_CAPTURE_THUMBNAIL_tooltip() { return "Сделать миниатюру из видео"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_BIN_OUTLINE_CONTEXT_MENU_SMART_PLAYLIST_OPEN_LOCATION_title() { return "Открыть местоположение файла"; }

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_POWERPOINT_ERROR_UNABLE_TO_CREATE_TEMP_DIRECTORY_message() { return "Не удается создать временный рабочий каталог для импорта"; }
	}
}
