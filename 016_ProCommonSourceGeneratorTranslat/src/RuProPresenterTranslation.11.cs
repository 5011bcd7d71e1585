using System.CodeDom.Compiler;
using Pro.Common.SourceGenerator;

namespace Pro.Common.SourceGenerator.Translations;

public partial class RuProPresenterTranslation : IProPresenterTranslation
{
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_HEADER_RESIZE_title() => "Изменить размер";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_GRAPHIC_FILL_BACKGROUND_EFFECT_BLUR_AMOUNT_WARNING_title() => "Процент размытия распространяется на все объекты на слайде.";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_MEDIA_ACTION_PROCONTENT_DOWNLOAD_title() => "Загрузить из ProContent";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_MENU_DELETE_GUIDELINES_title() => "Удалить направляющие";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MEDIA_TRIGGER_LAYER_VIDEO_INPUT_title() => "Видеовход";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRINT_OPTIONS_THUMBNAIL_VIEW_title() => "В виде миниатюр";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_MENU_INSERT_PLANNING_CENTER_LIVE_title() => "Planning Center Live";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_SCREENS_DISABLE_GPU_RENDERING_REQUIRES_RESTART_title() => "Настройка «Отключить рендеринг слайдов с помощью графического процессора» вступит в силу при следующем запуске ProPresenter.";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DATA_LINK_TEXT_COUNTDOWN_TIMER_SET_COLOR_TRIGGERS() => "Задать триггеры цвета для таймера обратного отсчета";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_REGISTRATION_ERROR_BIBLE_NOT_FOUND_info() => "Эта библия не существует или ее не удалось найти.";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_easy_collaboration_description() => "Посмотрите, как они происходят друг с другом, гладко и без конфликтов.";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_SET_TRIGGER_TIME() => "Задать время триггера";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_REGISTRATION_SEAT_DOWNGRADED_LOCAL_EDITOR_info() => "Ваша лицензия была изменена на «Local Editor» в вашей учетной записи Northbeam. На выходных файлах будут отображаться водяные знаки. Облачные рабочие пространства не будут синхронизироваться.";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_IMPORT_ERROR_IMPORT_FAILED_info(object p0) => $"ProPresenter не удалось импортировать файл {p0}.";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_USER_FEEDBACK_ATTACHMENT_UPLOAD_ERROR_message(object p0) => $"Произошла ошибка при отправке вложения: {p0}";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_EDITOR_TEXT_SET_LINE_HEIGHT() => "Задать высоту строки";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_INPUTS_NDI_INPUT_PAGE_title() => "Обнаружение NDI-ввода";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ALMERIA_UPDATE_MANAGER_UPDATE_SERVER_NOT_AVAILABLE() => "Сервер Almeria недоступен.";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_CHARACTER_SPACING_label() => "Межсимвольный интервал";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LIBRARY_PLAYLIST_OUTLINE_NEW_MENU_NEW_PLAYLIST_FOLDER_title() => "Новая папка с плейлистами";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_AUDIENCE_LOOK_SET_ALTERNATE_THEME() => "Задать дополнительную тему";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MEDIA_HARDWARE_DECODING_DISABLED_title() => "Выключено";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_LABELS_UNDO_ADD_plural() => "Добавить ярлыки";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CUE_INSPECTOR_EFFECTS_TAB_PRESET_MENU_UNLINK_PRESET_title() => "Отвязать предустановку";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_EDIT_SPELLING_AND_GRAMMAR_SHOW_SPELLING_AND_GRAMMAR_title() => "Показывать орфографию и грамматику";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MEDIA_BIN_OUTLINE_SEARCH_FIELD_placeholder() => "Поиск ProContent";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_LOGIN_title() => "Вход в MultiTracks";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_REGISTRATION_WELCOME_GET_STARTED_title() => "Начало работы";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CUE_INSPECTOR_EFFECTS_TAB_PRESET_ALERT_info() => "Предустановка с таким названием уже существует.";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PROCONTENT_DOWNLOAD_DIALOG_IMAGE_STILLS_PLURAL_title(object p0) => $"{p0} неподв. изобр.";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_DEVICES_DMX_MAP_GO_TO_BEGINNING_TIMELINE_description() => "Перейти к началу шкалы времени активной презентации";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DOCUMENT_CUE_ACTION_MEDIA_SET_LAYER() => "Задать слой для мультимедиа";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_USER_FEEDBACK_CONTACT_INFORMATION_title() => "Контактная информация";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_FOLDER_CONTENTS_ERROR_title() => "Не удалось получить содержимое папки";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_RECORDING_WINDOW_FRAMERATE_30FPS_title() => "30 к/с";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_HOTKEY_DIALOG_CUE_AND_GROUP_CONFLICT_ALERT_info() => "Эта горячая клавиша конфликтует с клавишей другой вставки и клавишей группы вставок. Вы можете заменить горячую клавишу другой вставки, но у группы вставок по-прежнему будет приоритет перед одиночной вставкой. Изменить горячую клавишу группы вставок можно в разделе «Настройки -> Ярлыки слайдов».\n\nЗаменить горячую клавишу другой вставки?";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_CONTEXT_MENU_EDIT_ACTION_PLURAL_title() => "Редактировать действия с мультимедиа";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_NDI_title() => "NDI";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_IMPORT_IMAGE_MINIMUM_DURATION_title() => "Минимум";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CUE_INSPECTOR_PROPERTIES_TAB_CROP_RIGHT_label() => "Справа";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_REGISTRATION_WINDOW_SEATS_TYPE_INACTIVE_label() => "Неактивно";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_GENERAL_COPYRIGHT_LAYOUT_label() => "Схема авторских прав";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_DEVICES_CONNECT_VIA_title() => "Через";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PLAYBACK_MARKERS_CONTEXTUAL_MENU_COLOR_label() => "Изменить цвет";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_CCLI_SET_COPYRIGHT_YEAR() => "Задать год авторских прав";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ACTION_TYPE_SLIDE_DESTINATION_title() => "Назначение слайда";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_WINDOW_MENU_title() => "Окно";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUD_ONBOARDING_RETURNING_USERS_JOIN_WORKSPACE_PAGE_description() => "В вашей организации уже доступны облачные рабочие пространства. Выберите то, к которому хотите присоединиться, или начните синхронизацию своего активного рабочего пространства.";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_BIBLE_INFO_VIEW_NAME_label() => "Библия:";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TIMECODE_PLACEHOLDER_text() => "чч:мм:сс;кк";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EXPORT_TO_PRODISPLAY_FOOTER_DONE_label() => "Метки и пункты назначения можно изменить позже в ProDisplay";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_BUILD_RESET_TO_DEFAULT_PARAMETERS_title() => "Вернуть параметры по умолчанию";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_IMPORT_POWERPOINT_OPTIONS_NATIVE_IMPORTER_IMPORT_BUTTON_title() => "Импорт";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PLAYBACK_MARKERS_DATA_LINK_NAME_placeholder() => "Название маркера";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_SIZE_label() => "Размер";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_CANVAS_PATH_POINT_TOGGLE() => "Переключить тип точки";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MEDIA_IMPORT_PLAYLIST_SELECTOR_WINDOW_IMPORT_BUTTON_title() => "Импорт";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_3_title() => "Куплет 3";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_EDIT_TRANSFORMATIONS_CAPITALIZE_title() => "Первые буквы заглавные";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_EDITOR_ZOOM_SUBMENU_title() => "Масштаб";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EXPORT_TO_PRODISPLAY_TAGS_title() => "Теги";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_DURATION_title() => "Продолжительности";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_PLAYBACK_MARKER_MOVE() => "Переместить маркер";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_IMPORT_MEDIA_IMPORT_LAYER_FOREGROUND_title() => "Передний план";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_BACKGROUND_label() => "Фон:";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_PAGE_NETWORK_LINK_LEAVE_GROUP_ALERT_info(object p0) => $"Хотите покинуть группу «{p0}»?";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_APPLICATION_PREFERENCES_IMPORT_title() => "Импорт";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_DEVICES_SERIAL_INPUT_label() => "Вход";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_USER_FEEDBACK_EXISTING_JIRA_TICKET_label() => "Добавить к существующей задаче";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_REGISTRATION_LEGACY_SKIP_FOR_NOW_title() => "Пока пропустить";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TEXT_SOURCE_label() => "Источник";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_INPUTS_PAGE_title() => "Входы";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_LEFT_title() => "Левый край";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_SCREEN_CONFIGURATION_SET_BLUE_LEVEL() => "Задать уровень синего для экрана";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_APPLICATION_PREFERENCES_GENERAL_title() => "Общее";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_DEVICES_DMX_MAP_STOP_TIMER_title() => "Остановить таймер";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SCREEN_CONFIGURATION_SCREEN_ARRANGEMENT_SINGLE_title() => "Одиночный";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_SOFT_LOOP_ENABLE() => "Включить петлю с плавной стыковкой";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_EDITOR_TEXT_CAPITALIZATION_NONE_title() => "Нет";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MACROS_WINDOW_NEW_MACRO_name() => "Макрос";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PLAYBACK_MARKER_DATA_LINK_TYPE_title() => "Маркер";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_HOTKEY_DIALOG_VALID_CHARACTERS_label() => "(Допустимые символы: A–Z)";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TRANSPORT_PRESENTATION_TAB_tooltip() => "Презентация";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_TOOLBAR_NOTIFICATIONS_BUTTON_toolTip() => "Показать уведомления";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_END_POINT() => "Задать конечные точки для звука";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_WELCOME_WINDOW_APPENDIX_FORUMS_title() => "Группа пользователей";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_ACCOUNT_SEAT_TIER_PRESENTER_title() => "Ведущий";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MEDIA_END_BEHAVIOR_CLEAR_title() => "Очистить после последнего кадра";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CUE_INSPECTOR_INFO_TAB_DISPLAY_COLOR_label() => "Выводить цвет";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_description() => "Ваша подписка на ProPresenter теперь включает облачное хранилище. Преобразуйте свою активную рабочую область ниже, чтобы начать синхронизацию, или пропустите этот шаг пока и настройте его позже.";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DOCUMENT_CUE_ACTION_DURATION() => "Задать продолжительность";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EXPORT_TO_PRODISPLAY_ERROR_PRESENTATION_TOO_LARGE_message(object p0) => $"В презентации «{p0}» содержится больше слайдов, чем допускает ProDisplay.";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_REGISTRATION_ERROR_NOT_FOUND_ALERT_info() => "Не удалось найти лицензию, связанную с этим кодом.";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_INPUTS_DISCONNECTED_DEVICE_MENU_title(object p0) => $"Отключено — {p0}";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_SCREENS_BIT_DEPTHS_8_BIT_title() => "Нормальный (8 бит)";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_CONTEXT_MENU_EDIT_OPEN_ACTION_title(object p0) => $"Правка действия: {p0}...";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PLAYLIST_ACTION_MEDIA_PLAYLIST_title() => "Мультимедийный плейлист";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EFFECT_PARAMETER_ZOOM_name() => "Приближение";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_ACCOUNT_ROW_SIGN_IN_label() => "Войти";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CUE_INSPECTOR_INFO_TAB_GAMMA_PQ_title() => "PQ";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_GENERAL_COPYRIGHT_DISPLAY_LOCATION_label() => "Место отображения авторских прав";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UPDATES_NEW_VERSION_AVAILABLE_label() => "Доступна новая версия ProPresenter!";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LIBRARY_PLAYLIST_OUTLINE_NEW_MENU_NEW_LIBRARY_title() => "Новая библиотека";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_USER_FEEDBACK_FORM_SUBJECT_label() => "Тема";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_ADD() => "Добавить компоновку";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SCREEN_CONFIGURATION_CONFLICTING_OUTPUT_DESCRIPTION_tooltip(object p0, object p1) => $"Выход {p0} конфликтует с {p1}";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COMMON_SCREEN_SIZES_HEADER_label() => "Стандартные размеры";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_FILE_OPEN_ERROR_message(object p0) => $"Не удалось открыть файл {p0}.";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LANGUAGE_PREFERENCES_LANGUAGE_SELECTOR_title() => "Предпочитаемый язык:";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUD_ONBOARDING_RETURNING_USERS_SIGNIN_SIGNUP_button() => "Войти / Зарегистрироваться";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUD_COMING_SOON_REMIND_ME_LATER_BUTTON_title() => "Напомнить позже";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_VISIBILITY_LINK_CONDITION_TIMER_HAS_EXPIRED_title() => "Истек";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LOCALWORKSPACE_RENAME_WORKSPACE_DIALOG_title() => "Переименовать рабочую область";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ALMERIA_UPDATE_MANAGER_PRO_CORE_NOT_AVAILABLE() => "ProCore недоступно.";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_PLAYLIST_ITEM_REMOVE_ALL() => "Удалить все элементы плейлиста";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_CALENDAR_ENABLE() => "Включить календарь";
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUD_ONBOARDING_RETURNING_USERS_MANAGE_MEDIA_description() => "Чтобы обеспечить синхронизацию ваших рабочих пространств на разных компьютерах, некоторые данные необходимо хранить по-разному.";
}
