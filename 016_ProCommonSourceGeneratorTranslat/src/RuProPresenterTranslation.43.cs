namespace Pro.Common.SourceGenerator.Translations
{
    using System.CodeDom.Compiler;

    public partial class RuProPresenterTranslation : IProPresenterTranslation
    {
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_INSERT()
        {
            return @"Вставить временную метку";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_VIDEO_INPUT_NO_VIDEO_SOURCE_title()
        {
            return @"- Нет источников видеосигнала -";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_BRIGHTNESS_name()
        {
            return @"Яркость";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_MUSIC_title()
        {
            return @"Музыка";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_PROGRESS_EXPORTING_label(object p0)
        {
            return string.Format(@"Экспорт {0}", p0);
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_GROUP_SOURCE()
        {
            return @"Задать источник группы";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_TIMER_CONFIGURATION_TIME_title()
        {
            return @"Время";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_COUNTDOWN_TIMER_SET_TIMER()
        {
            return @"Задать таймер обратного отсчета";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_STOP_label()
        {
            return @"Остановить";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_EFFECTS_AND_TRANSITIONS(object p0)
        {
            return string.Format(@"Эффекты и переходы: {0}", p0);
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_INPUT_NAME_title()
        {
            return @"Название";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CCLI_SET_ARTWORK()
        {
            return @"Задать иллюстрацию";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_SETTINGS_HOUSE_OF_WORSHIP_explanation()
        {
            return @"Показывать или скрывать возможности интеграции, специфичные для церкви, такие как Библию, Авторские права или Интеграции.";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FORM_DESCRIPTION_TECHNICAL_ISSUE_INSTRUCTIONS_label()
        {
            return @"Пожалуйста, добавьте:
- Ясное описание проблемы
- Пошаговые инструкции по воспроизведению проблемы (если возможно)
- Результат, которого вы ожидали
- Результат, который вы получили";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_SHOW_title()
        {
            return @"Показать каталог";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_PAUSED_SYNC_title()
        {
            return @"Синхронизация приостановлена";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_BUTTON_RELAUNCH_now()
        {
            return @"Перезапустить ProPresenter";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_DISK_SPACE_LOW_ALERT_STOP_BUTTON_title()
        {
            return @"Остановить";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_HUE_name()
        {
            return @"Тон";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_SUBTITLE_SLIDE_label(object p0)
        {
            return string.Format(@"{0} · 1 слайд", p0);
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_EXPORT_INSUFFICIENT_DISK_ERROR_title()
        {
            return @"Не удается экспортировать рабочую область";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_DOCUMENTS_title()
        {
            return @"Документы";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_IS_NOT_PLAYING_title()
        {
            return @"Не воспроизводится";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROPS_ADD_BUTTON_tooltip()
        {
            return @"Добавить оверлей";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_MTID_label(object p0)
        {
            return string.Format(@"MTID №{0}", p0);
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IN_APP_NOTIFICATIONS_title()
        {
            return @"Уведомления";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_CONTACT_FOLLOWUP_OPTIONAL_label()
        {
            return @"Я хотел бы, чтобы служба поддержки Northwind Media связалась со мной по этому вопросу.";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_INSERT_CURRENT_SLIDE_ITEM_title()
        {
            return @"Текущий слайд";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_CODEC_HAPQ_title()
        {
            return @"HAP Q";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_CONDITION_HAS_TEXT_title()
        {
            return @"Содержит текст";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_SEARCH_BUTTON_NON_HOW_toolTip()
        {
            return @"Поиск в библиотеке";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_TRIGGER_LAYER_FOREGROUND_title()
        {
            return @"Передний план";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_INTERNAL_WINDOW_title()
        {
            return @"Отправить внутренний отчет об ошибке";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_FOOTER_RENAME_REQUIRED_label(object p0)
        {
            return string.Format(@"«{0}» уже существует в этом месте назначения. Переименуйте, чтобы продолжить.", p0);
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_TABLE_VIEW_COLUMN_THUMBNAIL_title()
        {
            return @"Миниатюра";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_UNAUTHORIZED_message()
        {
            return @"Срок действия вашей сессии в Planning Center истек. Пожалуйста, войдите в систему заново.";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_FILL_TYPE_WEB()
        {
            return @"Сайт";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_CONFIGURE_SCREENS_subtitle()
        {
            return @"Подключите выходы, чтобы отображать контент там, где хотите.";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_VIDEO_COUNTDOWN_IGNORE_LOOPING_VIDEO_OPTION_title()
        {
            return @"Игнорировать закольцовку видео";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_SELECT_MEDIA_PLAYLIST_label()
        {
            return @"Выбрать мультимедийный плейлист:";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_SET_ARRANGEMENT_TYPE()
        {
            return @"Задать тип компоновки";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_INPUTS_title()
        {
            return @"Аудиовходы";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_PASTE_SLIDE_GUIDELINE_title()
        {
            return @"Вставить направляющие";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_START_FRESH_PROGRESS_label()
        {
            return @"Создание новой рабочей области…";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_EDITOR_COPYRIGHT_YEAR_label()
        {
            return @"Год ©";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_IMPORT_ALERT_CLOSE_BUTTON_title()
        {
            return @"Закрыть";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_SHARPNESS_name()
        {
            return @"Резкость";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_MARGINS_label()
        {
            return @"Поля";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_SECONDS_title(object p0)
        {
            return string.Format(@"Через {0} сек.", p0);
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_STORAGE_REQUIRED_title()
        {
            return @"Требуется больше места для хранения";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_MEDIA_label()
        {
            return @"Копирование носителей";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_SIGN_IN_BUTTON_title()
        {
            return @"Войти";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_NEW_CUE_name()
        {
            return @"Сигнал";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_BRIDGE_1_title()
        {
            return @"Проигрыш 1";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_PREFERENCES_HEADER_MAIN_title()
        {
            return @"Основное";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_WORKSPACE_COULD_NOT_MOVE_LEGACY_message()
        {
            return @"Не удалось переместить рабочую область в управляемое местоположение";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLACEHOLDER_ITEMS_HEADER_UNLINK_title()
        {
            return @"Отвязать";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_REFRESH_PCO_ITEM_title()
        {
            return @"Обновить";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRINT_OPTIONS_PRESENTATION_NOTES_title()
        {
            return @"Примечания к презентации";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_IMPORT_IMAGE_MAXIMUM_DURATION_title()
        {
            return @"Максимум";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_BUTTON_CONTEXT_MENU_START_CAPTURE_title()
        {
            return @"Начать захват";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_PARITY_EVEN_title()
        {
            return @"Четный";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_WINDOW_GRAY_SCALE_title()
        {
            return @"Оттенки серого";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_SET_BACKGROUND()
        {
            return @"Задать фон";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_CLEAR_IF_AUDIO_title()
        {
            return @"Слой со звуком убирается при медиафайле со звуком";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_SET()
        {
            return @"Задать компоновки";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_STEP_WHATS_CHANGED_title()
        {
            return @"Что изменилось";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_STAGE_REMOVE_ALL_STAGE_LAYOUTS()
        {
            return @"Удалить все схемы сцены";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRINT_OPTIONS_title()
        {
            return @"Печать";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_STOP_MENU_ITEM_title()
        {
            return @"Остановить";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MACROS_ADD_BUTTON_tooltip()
        {
            return @"Добавить макрос";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_VIDEO_FRAMES_UNIT()
        {
            return @"кадры";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_CREATE_subtitle()
        {
            return @"Вы всегда можете импортировать старую рабочую область позже в настройках рабочей области.";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_GROUP_SET_COLOR()
        {
            return @"Задать цвет группы";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_ADD_TRANSLATION_ALL_BIBLES_USED_ALERT_info()
        {
            return @"Если нужно добавить другой перевод, установите больше Библий.";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_SMART_PLAYLIST_description()
        {
            return @"«Умные» плейлисты будут преобразованы в стандартные медиа-плейлисты и больше не будут обновляться автоматически. Все медиафайлы, ранее входившие в «умные» плейлисты, будут загружены в облако и будут управляться автоматически.";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PROPS_GROUP_COLLECTION_REMOVE()
        {
            return @"Удалить группу оверлеев";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILL_LINK_GROUP_COLOR_title()
        {
            return @"Цвет группы";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ATTACH_FILE_TYPE_PROGRAM_FILE_LOG_title()
        {
            return @"Файл журнала программы";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_MIDI_NOTE_SELECTION_FIELD_title()
        {
            return @"Нота";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LINES_TEST_PATTERN_title()
        {
            return @"Линии";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_WELCOME_SIGN_IN_title()
        {
            return @"Войти";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_LICENSE_VERSION_SUBSCRIPTION_BUTTIN_title()
        {
            return @"Подписаться на ProPresenter";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BLEND_GRID_TEST_PATTERN_GRID_SPACING_label()
        {
            return @"Интервалы сетки";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMECODE_ERROR_INVALID_CHARACTERS_title()
        {
            return @"Значения времени могут содержать только цифры и разделители (.,:;).";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_TWINKLE_name()
        {
            return @"Twinkle (";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SHOW_DIRECTORY_PERMISSION_REQUIRED_message()
        {
            return @"Не удается получить доступ к необходимым файлам";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REDO_title(object p0)
        {
            return string.Format(@"Повторить действие «{0}»", p0);
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRO_CONTENT_MEDIA_BIN_UNAUTHORIZED_DOWNLOAD_text()
        {
            return @"Чтобы продолжить, создайте пользовательский аккаунт.";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_COUNT_plural(object p0)
        {
            return string.Format(@"{0} элементы", p0);
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CRASH_RECOVERY_title()
        {
            return @"Программа ProPresenter неожиданно завершила работу.";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_learn_more()
        {
            return @"Узнать больше";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_INPUT_PREFERENCES_NEW_INPUT_title()
        {
            return @"Вход";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_FROM_FINDER_mac_title()
        {
            return @"Из Finder…";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_CLEAR_ALL_SHORT_title()
        {
            return @"Все";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_END_BEHAVIOR_FADE_CLEAR_title()
        {
            return @"Уход в прозрачность";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_title()
        {
            return @"Темы";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_POPOVER_APPLY_THEME_SLIDE_TO_SELECTION_tooltip()
        {
            return @"Применить слайд темы к выбранному";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UBIQUITY_ICLOUD_ESSENTIALS_message()
        {
            return @"Загрузка удаленного контента";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_INVALID_SIZE_info(object p0, object p1)
        {
            return string.Format(@"Указан недопустимый размер ({0} x {1}). Высота и ширина должны быть больше нуля и меньше 30 000.", p0, p1);
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_SLIDE_COUNT_title()
        {
            return @"Счетчик слайдов";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_END_BEHAVIOR_label()
        {
            return @"Поведение для окончания";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_ACTIONS_CLEARED_message()
        {
            return @"Действия не могут быть отменены, так как изменения были внесены удаленно.";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_NETWORK_NAME_title()
        {
            return @"Название сети";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TIMERS_SET_MODE()
        {
            return @"Задать режим таймера";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_FUN_LINE_1()
        {
            return @"Общение со спутниками…";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATES_DOWNLOAD_PROGRESS_label(object p0, object p1)
        {
            return string.Format(@"{0} из {1}", p0, p1);
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_ASIO_HEADER_title()
        {
            return @"ASIO";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_SCREEN_PREVIEW_MENU_HEADER_title()
        {
            return @"Предпросмотр экранов";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_OUT_POINT_tooltip()
        {
            return @"Задать точку выхода в позиции курсора воспроизв.";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FORM_REQUEST_TYPE_NO_SELECTION_title()
        {
            return @"Выбрать...";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_CONTEXT_MENU_PLAYBACK_SOFT_LOOP_title()
        {
            return @"Петля с плавной стыковкой";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_VIDEO_INPUT_title()
        {
            return @"Видеовход";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_IN_POINT_tooltip()
        {
            return @"Задать точку входа в позиции курсора воспроизв.";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_SOURCE_CHANGED_info(object p0, object p1)
        {
            return string.Format(@"В ProPresenter 21 были внесены изменения в рабочую область « {0} » после её обновления, однако в данной рабочей области эти изменения отсутствуют.

Обновите её ещё раз, чтобы применить эти изменения. Эта рабочая область останется в вашем списке под названием «{1}».", p0, p1);
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_FAILED_label()
        {
            return @"Импорт не удался";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_HAS_TIME_REMAINING_title()
        {
            return @"Не закончилось";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_LABELS_DEFAULT_NEW_LABEL_NAME_title()
        {
            return @"Новый ярлык";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_ADD()
        {
            return @"Добавить действие";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_GO_BACK_BUTTON_MIGRATION_title()
        {
            return @"Перенос";
        }
    }
}
