using System;
using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations
{
    public partial class RuProPresenterTranslation : IProPresenterTranslation
    {

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_TIMER_RESET_title()
        {
            return "Сбросить";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_DEFAULT_NEVER_title()
        {
            return "По умолчанию (никогда)";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MACRO_ACTIONS_ADD_plural()
        {
            return "Задать действия макроса";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_TOGGLE_PLAY_PAUSE_description()
        {
            return "Переключение между паузой и воспроизведением";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_FORMAT_title()
        {
            return "Формату";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_EVENT_REPEAT_SATURDAY_label()
        {
            return "Сб";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_AUDIO_PLAYLIST_title()
        {
            return "Звуковой плейлист";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_MACRO_SET_MACRO()
        {
            return "Задать действие макроса";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_YEAR()
        {
            return "Изменено 1 год назад";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_FILE_IMPORT_POWERPOINT_title()
        {
            return "PowerPoint…";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_SCREEN_CONFIG_ADDITIONAL_SCREENS_explanation()
        {
            return "Дополнительные экраны зрительного зала и сцены можно настроить в окне «Конфигурация экрана».";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_UNLICENSED_UPGRADE_label()
        {
            return "Активируйте ProPresenter в настройках учетной записи, чтобы удалить водяные знаки и получить доступ ко всем возможностям ProPresenter.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILL_LINK_PLAYBACK_MARKER_COLOR_title()
        {
            return "Цвет маркера воспроизведения";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_STEP_STORAGE_title()
        {
            return "Хранение";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_ALMERIA_SELECT_GROUP_label()
        {
            return "Выбрать группу...";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_THEME_SLIDE_INSPECTOR_BACKGROUND_title()
        {
            return "Фон";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_COULD_NOT_ADD_ERROR_info(Object p0)
        {
            return string.Format("Невозможно подключиться к «{0}». Проверьте настройки на другой машине и повторите попытку.", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_FILL_TYPE_VIDEO_INPUT()
        {
            return "Видеовход";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SET_MACRO_ICON_title()
        {
            return "Сменить значок макроса";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_ERROR_GENERAL_ERROR_message(Object p0)
        {
            return string.Format("Возникла проблема при экспорте {0}", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ARTNET_NET_label()
        {
            return "Сеть";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_CONTINUE_button()
        {
            return "Продолжить";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_TEXT_SCROLLING_ENABLED()
        {
            return "Задать прокрутку текста";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIENCE_LOOKS_MESSAGES_label()
        {
            return "Сообщения";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRO_CONTENT_MEDIA_BIN_SIGN_UP_BUTTON_text()
        {
            return "Регистрация";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_MIGRATE_IN_PROGRESS_label()
        {
            return "Перенос выполняется";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_CREATE_WORKSPACE_LOCAL_WORKSPACE_BUTTON_title()
        {
            return "Продолжить с Local";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_BIBLE_INSTALL_FAILED_message()
        {
            return "Не удается установить Библию";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_WHATS_CHANGED_UNMANAGED_MEDIA_message()
        {
            return "Любые неуправляемые медиафайлы будут преобразованы в управляемые во время переноса в облако, чтобы гарантировать, что они не пропадут в случае изменения исходного пути к файлу. Это может повлиять на требуемый уровень хранения в облаке — в таком случае мы автоматически переведем вас на соответствующий тарифный план. Перед начислением оплаты всегда направляется предварительное уведомление.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SETTINGS_BIBLES_INSTALLED_label()
        {
            return "Установлена";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_ITALIC()
        {
            return "Курсив";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_APPLY_THEME()
        {
            return "Применить тему";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_NEW_PLACEHOLDER_title()
        {
            return "Новая метка-заполнитель";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_REMOVE_plural()
        {
            return "Удалить экраны";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_FUN_LINE_11()
        {
            return "Подкуп СМИ кофе…";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_ALL_description()
        {
            return "Очистить все слои";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_COLUMN_COPYRIGHT_title()
        {
            return "Авторские права";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_SET_CROP_INSETS()
        {
            return "Установить отступы при обрезке";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILL_LINK_PLANNING_CENTER_TIME_FORMAT_END_ITEM_ON_TIME_title()
        {
            return "Завершить элемент ко времени";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_DOWNLOAD_STALLED_message()
        {
            return "Зависло скачивание медиафайлов";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_DELETE_LIBRARIES_FAILED_message()
        {
            return "Не удалось удалить выбранные библиотеки. Изменения не были сохранены. Попробуйте ещё раз.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_NEW_AIRCAST_ALERT_DOWNLOAD_BUTTON_title()
        {
            return "Загрузить плагин";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_INFO_TAB_DETAILS_label()
        {
            return "Подробности";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROCONTENT_DOWNLOAD_DIALOG_PLAYLIST_title()
        {
            return "Плейлист";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIENCE_LOOKS_DISABLE_IDENTIFY_BUTTON_title()
        {
            return "Отключить опознание";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_REPLACE_LINE_RETURNS_title()
        {
            return "Заменить переносы строк";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLEAR_GROUPS_AUDIO_LAYER_title()
        {
            return "Музыка";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_CONTENT_DESTINATION_ANNOUNCEMENTS_title()
        {
            return "Оповещения";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_SET_TRIGGER_BEHAVIOR()
        {
            return "Поведение";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_SHOW_title()
        {
            return "Показать";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_INSERT_NEXT_SLIDE_ITEM_title()
        {
            return "Следующий слайд";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_WINDOW_ZOOM_mac_title()
        {
            return "Масштаб";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_VIEW_PLANNING_CENTER_title()
        {
            return "Planning Center";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_IMPORT_IMAGE_SECTION_title()
        {
            return "Изображ.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_convert_workspace_button()
        {
            return "Преобразовать рабочую область";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_NDI_DUPLICATE_NAME_body()
        {
            return "Используйте другое название";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FORM_REQUEST_TYPE_TECHNICAL_ISSUE_title()
        {
            return "У меня техническая проблема";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDIT_TRANSFORMATIONS_SUBMENU_title()
        {
            return "Преобразования";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_COPYRIGHT_FIRST_SLIDE_BUTTON_title()
        {
            return "Первый слайд";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_AUDIO_STREAM_title()
        {
            return "Новый элемент аудиопотока…";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_LINE_TRANSFORM_SCALE_label()
        {
            return "Масштаб";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_SPEED_name()
        {
            return "Скорость";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HOTKEY_DIALOG_HOTKEY_label()
        {
            return "Введите горячую клавишу для запуска слайда:";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLEAR_GROUPS_NAME_title()
        {
            return "Название:";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_GO_TO_END_60_tooltip()
        {
            return "К отметке 60 секунд с конца";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_ON_DESCRIPTION()
        {
            return "Включает указанный выход.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_BIGGER_title()
        {
            return "Крупнее";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_PLAYLIST_BROWSER_EMPTY_title()
        {
            return "APlay не нашел плейлистов для этой учетной записи.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_MOTION_name()
        {
            return "Движение";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_CAPTURE_STATUS_INACTIVE_title()
        {
            return "Неактивен";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANISTIONS_SAVE_AS_title()
        {
            return "Сохранить как...";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_STYLE_POPOVER_STROKE_WIDTH_CONTROL_title()
        {
            return "Толщина";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_STYLE_FULL_WIDTH_title()
        {
            return "Полная ширина";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_VIDEO_INPUT_UNDO_REMOVE()
        {
            return "Удалить видеовход";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_AUDIO_title()
        {
            return "Убрать аудио";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_FUN_LINE_16()
        {
            return "Прогрев лампы проектора (в память о старых временах)…";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_CLEAR_MESSAGES_SHORT_title()
        {
            return "Сообщения";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PROPS_MOVE_plural()
        {
            return "Переместить оверлеи";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIENCE_LOOKS_SAVE_MENU_SAVE_AS_title()
        {
            return "Сохранить как...";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATES_UP_TO_DATE_VERSION_label(Object p0)
        {
            return string.Format("Последняя доступная версия — ProPresenter {0}.", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRINT_OPTIONS_PRESENTATION_CURRENT_DATE_title()
        {
            return "Текущая дата";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_SYNC_STATUS_SIGNED_OUT_message()
        {
            return "Вышел из системы";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_IMPORTED_WORKSPACE_NOT_OPENED_message(Object p0)
        {
            return string.Format("«{0}» был импортирован, но ProPresenter не смог переключиться на него. Он находится в списке рабочих пространств, поэтому вы можете выбрать его и повторить попытку. Папка-источник не изменилась.", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_SERIAL_OUTPUT_CAR_title()
        {
            return "CAR";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_INPUT_ACTION_DISPLAY_NAME_title()
        {
            return "Аудиовход";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_STALLED_detail()
        {
            return "Передача данных не продвигается, даже после повторной попытки. Проверьте сетевое подключение этого компьютера.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_DISTRIBUTE_HORIZONTALLY_title()
        {
            return "Распределить по горизонтали";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ALMERIA_ENCODER_STARTING_label()
        {
            return "Запуск...";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_START_FRESH_NOT_REMOVED_message()
        {
            return "Сейчас вы находитесь в новой пустой рабочей области, однако частично обновленную рабочую область удалить не удалось. Вы можете удалить её в разделе «Управление рабочими областями». Ваша предыдущая рабочая область осталась без изменений.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_NEW_FEATURE_AMAZING_LIFE_INTEGRATION_description()
        {
            return "Учебная программа «The Amazing», за которую ваша церковь уже оплатила, теперь импортируется прямо в ProPresenter. Подключите свою учетную запись APlay, выберите плейлист и импортируйте его в готовом к запуску виде: потоковое видео и аудио, а также графика будут сохранены на вашем компьютере.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_EXPORT_MISSING_MEDIA_format(Object p0)
        {
            return string.Format("{0} медиафайлы были недоступны, поэтому они отсутствуют в результатах:", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_OFF_DESCRIPTION()
        {
            return "Выключает указанный выход.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_HEADER_NO_BIBLE_INSTALLED_label()
        {
            return "Не установлено ни одной Библии";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_DOOR_name()
        {
            return "Дверь";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CAPTURE_ACTION_CAPTURE_STOP_SHOW_ALERT_title()
        {
            return "Подтверждать перед остановкой";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_FOOTER_IMPORT_label(Object p0)
        {
            return string.Format("{0} Импорт", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_MODE()
        {
            return "Задать режим таймера";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_GUIDELINE_REMOVE()
        {
            return "Удалить направляющую";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_CONTEXT_MENU_INSPECTOR_title()
        {
            return "Инспектор...";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PCO_LIVE_NOT_LOGGED_IN_ALERT_message()
        {
            return "В Planning Center Online не вошел ни один пользователь";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_KEYMAPPING_PREFERENCES_COLUMN_KEY_title()
        {
            return "Клавиша";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SETTINGS_BIBLES_PURCHASED_TAB_title()
        {
            return "Купленные";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_HOME_title()
        {
            return "На главную";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_SYNC_STATUS_ERROR_tooltip()
        {
            return "Неизвестная ошибка прерывает синхронизацию. Если проблема не устраняется, обратитесь в службу поддержки Brightline Studio.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_MOVE_FORWARD_title()
        {
            return "Подвинуть вперед";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_NO_SEATS_AVAILABLE_CONTINUE_WITH_WATERMARKS_title()
        {
            return "Продолжить с водяным знаком";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_SDI_NDI_LEVEL_title()
        {
            return "Уровень";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_FAIRPLAY_MP70_title()
        {
            return "FairPlay MP70";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_WATERMARK_TEXT_PRESENTER_SEAT_REQUIRED_label()
        {
            return "Требуется место для ведущего";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_MESSAGE_SELECTION_FIELD_title()
        {
            return "Сообщение:";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_CREATE_PLAYLIST_FROM_TEMPLATE_title()
        {
            return "Новый плейлист из шаблона";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TEXT_STYLES_MODIFY_SHADOW_BLUR()
        {
            return "Изменить размытие тени";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_MOVE_BACKWARD_title()
        {
            return "Подвинуть назад";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_STAGE_MESSAGE_title()
        {
            return "Сообщение сцены";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_DEVICE_SOURCES_label()
        {
            return "Источники";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_TIMER_CONFIGURATION_FORMAT_title()
        {
            return "Формат";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_COMING_SOON_PARAGRAPH_2()
        {
            return "Все тарифные планы облачного хранилища можно бесплатно протестировать в период раннего доступа. По окончании периода раннего доступа\nначнут начисляться все расходы, связанные с вашим тарифным планом облачного хранилища.\nВы будете уведомлены о любых потенциальных расходах заранее.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_VIDEO_CHOOSE_THUMBNAIL_tooltip()
        {
            return "Выбрать миниатюру на диске";
        }
    }
}
