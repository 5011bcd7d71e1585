namespace Pro.Common.SourceGenerator.Translations;

public partial class RuProPresenterTranslation : IProPresenterTranslation
{
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TIMERS_WINDOW_NEW_TIMER_name() => "Таймер";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_IMPORT_EDITOR_COPYRIGHT_DISPLAY_tooltip() => "Выводить информацию об авторских правах в соответствии с настройками";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUD_COMING_SOON_COMING_SOON_title() => "Скоро";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_RECORDING_WINDOW_ENCODING_720P306_title() => "720p30 (6 Мбит/с)";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRINT_OPTIONS_SLIDE_LABELS_title() => "Ярлыки слайдов";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_PLAYLIST_ITEM_REMOVE() => "Удалить элемент плейлиста";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DATA_LINK_VISIBILITY_SET_CONDITIONS() => "Задать условия видимости";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_WORKSPACE_MIGRATION_MIGRATING_message(object p0) => $"Перенос данных для «{p0}»…";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_VIEW_SLIDE_VIEW_title() => "Просмотр слайдов";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_SLIDE_BUILD_OUT() => "Задать исчезновение";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LIBRARY_PLAYLIST_ITEMS_COUNT_PLURAL_label() => "ЭЛЕМ.";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_DEVICES_PREFERENCES_MIDI_MAP_SELECT_PLAYLIST_ITEM_label() => "Выбрать элемент плейлиста:";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_SCREEN_LOOKS_title() => "Виды зала";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_ENDING_title() => "Вольта";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LIBRARY_SELECTED_PRESENTATIONS_UNAVAILABLE_info(object p0) => $"Эти презентации не удалось загрузить:\n{p0}";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_SLIDE_ELEMENT_MOVE() => "Переместить экранный элемент";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_HEADER_TIMELINE_ZOOM_tooltip() => "Масштабирование шкалы времени";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DOCUMENT_CUE_ACTION_SET_plural() => "Задать действия";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_SCALE_FONT_DOWN_title() => "Текст ниже";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_ACCOUNT_ROW_SEAT_LOCAL_EDITOR_label() => "Редактор местного отделения";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LANGUAGE_PREFERENCES_LANGUAGE_KOREAN() => "한국어";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_HEADER_ARRANGEMENTS_DEFAULT_ARRANGEMENT_name() => "Безымянная компоновка";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CUE_INSPECTOR_EFFECTS_TAB_RENAME_PRESET_title() => "Переименовать предустановку эффектов";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CRASH_RECOVERY_RESTART_BUTTON_title() => "Перезапуск";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TIMECODE_WINDOW_NO_PLAYLIST_MENU_ITEM_title() => "- Нет плейлиста -";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_PLAYLIST_ITEM_SET() => "Задать элементы плейлиста";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_INVALID_CHARACTERS_info() => "Используйте другое название";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_THEMES(object p0) => $"Темы: {p0}";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ACTION_PALETTE_HLS_STREAM_URL_hint() => "Только URL-адрес потока HLS, обычно заканчивающийся на .m3u8";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_MEDIA_SET_SCALE_ALIGNMENT() => "Задать выравнивание при масштабировании";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_EDITOR_INSERT_title() => "Вставка";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TEXT_LINK_STAGE_MESSAGE_FLASH_COLOR_title() => "Цвет мигания";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ATTACH_FILE_TYPE_ACTIVE_WORKSPACE_title() => "Рабочая область";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_CHORD_CHART_PREVIEW_ITEM_title() => "Предпросмотр";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TRANSPORT_GO_TO_END_10_tooltip() => "К отметке 10 секунд с конца";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_DATE_END_CHANGE_info() => "Будет удалено событие в выбранный день. Продолжить?";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ACTION_TYPE_MESSAGE_title() => "Сообщение";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_MENU_INSERT_PLAYBACK_MARKER_PREVIOUS_title() => "Предыдущий";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TEXT_LINK_PLAYLIST_ITEM_PLACEHOLDER_title() => "Название элемента плейлиста";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_IMPORT_ERROR_BUNDLE_RELINKING_MEDIA_info(object p0) => $"Возникли ошибки при перепривязке мультимедиа из {p0}";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EXPORT_TO_PRODISPLAY_CANCELLED_SINGLE_message() => "Экспорт был прерван до завершения. Все данные, которые уже были отправлены в ProDisplay, остались там.";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_APLAY_IMPORT_ALERT_PLAYLIST_GONE_title() => "Этот плейлист больше не доступен в APlay";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TEST_PATTERN_WINDOW_BLACK_LEVEL_title() => "Уровень черного";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_SCREENS_RENDER_FORMAT_REC_2100_HLG() => "HDR - Rec. 2100 HLG";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CALENDAR_VIEW_ALERT_DELETE_REPEAT_EVENT_title() => "Удаление события";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_EDITOR_TEXT_SET_GRADIENT_STRETCH_TO_ELEMENT_BOUNDS() => "Задать растягивание градиента текста по границам элемента";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_title() => "Добавить действие";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRIVILEGED_HELPER_AUTHORIZATION_info
    (object p0, object p1, object p2, object p3, object p4) =>
    $"{p0}. Для авторизации нажмите кнопку «{p1}» ниже. Затем отключите и вновь включите переключатель рядом с {p2}. Наконец, нажмите кнопку «{p3}». {p4}";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_AUDIENCE_LOOK_NAME() => "Задать название вида зрительного зала";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNIFIED_ONBOARDING_UPGRADE_title() => "Модернизируйте своё рабочее пространство";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_HOTKEY_DIALOG_CUE_AND_GROUP_CONFLICT_ALERT_message() => "Конфликтующая горячая клавиша";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_DEVICES_PREFERENCES_MIDI_MAP_NOTE_INTENSITY_DESCRIPTION_label() => "Громкость MIDI-ноты определяет индекс вызываемого элемента. Эта переменная может принимать значения в диапазоне 1–127.";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DOCUMENT_CUE_ADD() => "Добавить вставку";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DATA_LINK_FILL_PCO_SET_COUNTDOWN_TYPE() => "Задать тип обратного отсчета для заполнения Planning Center Live";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ACTION_PALETTE_INTERACTIVE_HEADER_title() => "Интерактивные действия";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_DEVICES_SERIAL_PARITY_label() => "Бит четности";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLEAR_GROUPS_ANNOUNCEMENT_LAYER_title() => "Оповещения";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_DEVICES_PREFERENCES_DEVICE_STATUS_label
    (object p0, object p1, object p2, object p3) =>
    $"Входов: {p0}/{p1}, Выходов: {p2}/{p3}";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_REGISTRATION_WATERMARK_ALERT_info() => "Загрузите новую копию с melvovio.com";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUD_CONVERSION_UNAVAILABLE_SMART_PLAYLIST_MEDIA_info(object p0) => $"Ваше рабочее пространство теперь находится в облаке. Медиафайлы из папок «Умные плейлисты», к которым не удалось получить доступ (например, на отключенном диске), теперь отображаются как отсутствующие в тех местах, где они используются. Замените их там.\n\nМедиафайлы: {p0}";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_EFFECTS_APPLY_PRESET() => "Применить предустановку эффектов";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TEXT_INSPECTOR_ADVANCED_TEXT_FILL_WITH_SCROLLING_ENABLED_ALERT_message() => "Невозможно включить фоновый эффект, текстовую маску или мультимедийное заполнение, если уже включена прокрутка текста";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TRANSITIONS_DIGITAL_PIXELS_name() => "Digital Pixels";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_GLOBAL_RENAME_MENU_ITEM_title() => "Переименовать";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PROCONTENT_SEARCH_RESULTS_EMPTY_message(object p0) => $"Для «{p0}» соответствий не найдено";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_AUDIENCE_LOOK_REMOVE_plural() => "Удалить виды зала";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_GENERAL_SHARE_ANALYTICS_DESCRIPTION_LABEL_title() => "Анонимные данные, которые мы собираем, помогают нам лучше удовлетворять ваши потребности.";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_RECORDING_WINDOW_FRAMERATE_2997FPS_title() => "29,97 к/с";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_VIEW_SHOW_title() => "Показ";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_INTEGRATIONS_APLAY_title() => "Потрясающе";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TRANSITIONS_DOOR_WIPE_name() => "Переход с дверью";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TEXT_LINK_CURRENT_SLIDE_title() => "Текущий слайд";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_RECORDING_WINDOW_ENCODING_VIDEO_BITRATE_label() => "Битрейт видео:";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MEDIA_MANAGEMENT_STATUS_PAUSED_WITH_DATE_message(object p0, object p1) => $"Приостановлено до {p0} на {p1}";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_ACCOUNT_MIGRATE_label() => "Перенесите вашу существующую лицензию на подписку и используйте гибкие тарифы, управление устройствами, учетные записи пользователей и многое другое! Начните прямо сейчас!";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DATA_LINK_TEXT_TICKER_SET_LOOP_DELAY() => "Задать задержку повтора бегущей строки";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EFFECT_PARAMETER_EXTRA_SNOWFALL_WIDTH_name() => "Extra Snowfall Width (";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LOCALWORKSPACE_IMPORT_LEGACY_FOLDER_WORKSPACE_ALREADY_EXISTS_message() => "Рабочая область, которую вы пытаетесь импортировать, уже существует.";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_BUILD_DEFAULT_TRANSITION_title() => "По умолчанию";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_IMPORT_SCALING_FOREGROUND_title() => "Передний план";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CALENDAR_VIEW_EVENT_REPEAT_TUESDAY_label() => "Вт";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUD_ONBOARDING_RETURNING_USERS_WELCOME_message() => "Пока мы готовимся, ознакомьтесь с материалами по ссылкам ниже, чтобы максимально эффективно использовать Cloud. Как только ваше рабочее пространство будет готово, появится кнопка «Начать», и вы сможете приступить к работе с ProPresenter.";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EXPORT_TO_PRODISPLAY_STATUS_TOO_MANY_PRESENTATIONS_label(object p0) => $"Выберите не более {p0} презентаций для одновременного экспорта";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PLACEHOLDER_PROBUNDLE_IMPORT_LINK_ALERT_informative() => "Выберите, какая презентация будет привязана к целевому пункту плейлиста:";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_NETWORK_PROREMOTE_PASSWORD_CONFLICT_ALERT_info() => "Пароли диспетчера и наблюдателя ProRemote не могут совпадать";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ALMERIA_PREFERENCES_ACCOUNT_STATUS_ACTIVE_title() => "Активен";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_RECORDING_WINDOW_ENCODING_1080P608_title() => "1080p60 (8 Мбит/с)";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EFFECT_PARAMETER_TEXT_DEFINITION_name() => "Text Definition (";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_MENU_UNHIDE_title() => "Отобразить";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_ON() => "Включить выход";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLEAR_CACHES_ALERT_message() => "Кэши будут очищены при следующем запуске ProPresenter.";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_AUDIENCE_LOOKS_ANNOUNCEMENTS_label() => "Оповещения";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_MENU_INSERT_PLAYBACK_MARKER_title() => "Маркер воспроизведения";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNIFIED_ONBOARDING_JOIN_CREATE_NEW_link() => "Создать новую рабочую область";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_ALMERIA_ACCOUNT_REGISTERED_title() => "Зарегистрирован";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_BIBLE_INFO_VIEW_VERSION_label() => "Версия:";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_title() => "Начните с облака";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_CHANNEL_SET_VOLUME() => "Задать громкость аудиоканала";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ALMERIA_LOGIN_WINDOW_title() => "Вход в Almeria";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_VIDEO_PLAYLIST_title() => "Выбрать мультимедийный плейлист";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_REGISTRATION_ERROR_BIBLE_INSTALL_FAILED_info(object p0) => $"Не удалось установить загруженный файл для сайта {p0} . Пожалуйста, попробуйте загрузить его заново.";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_GLOBAL_VIDEO_INPUT_NO_AUDIO_SOURCE_title() => "- Нет источника звука -";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_YESTERDAY() => "Изменено вчера";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_AUTO_REPORTED_tooltip() => "Выполнен автоотчет";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LOCALWORKSPACE_OPEN_FOLDER_IN_EXPLORER_MENU_ITEM_title() => "Открыть в проводнике…";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TEXT_LINK_SLIDE_LABEL_CURRENT_SLIDE_title() => "Текущий слайд";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ACTION_PALETTE_TIMER_SELECT_title() => "Выбрать таймер";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_THEMES_MENU_REMOVE_ALTERNATE_THEME() => "Удалить дополнительную тему";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UPDATES_PURCHASE_SUBSCRIPTION_AVAILABLE_info() => "Не пропустите новые функции. Купите подписку ProPresenter, чтобы своевременно получать новые версии.";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_HEIGHT_CHANGE_DISABLED_tooltip() => "Высота одного или нескольких выбранных элементов определяется текстом. Чтобы задать высоту вручную, отключите масштабирование по тексту на вкладке текста.";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MULTITRACKS_ERROR_EXPIRED_AUTHORIZATION() => "Время авторизации в MultiTracks истекло. Войдите в MultiTracks в настройках ProPresenter.";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MIGRATION_WINDOW_LIBRARY_title() => "Библиотека";

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_WINDOW_ZOOM_windows_title() => "Развернуть";
}
