using System.CodeDom.Compiler;

#nullable enable

namespace Pro.Common.SourceGenerator.Translations
{
    public partial class RuProPresenterTranslation : IProPresenterTranslation
    {
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_FUN_LINE_8()
        {
            return "В ожидании «еще одного момента» от докладчика…";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_INFO_TAB_SET_TO_CURRENT_FRAME_title()
        {
            return "Установить на текущий кадр";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_FOOTER_UPLOADING_label()
        {
            return "Оставьте ProPresenter открытым до завершения загрузки";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_GO_TO_START_30_tooltip()
        {
            return "К отметке 30 секунд";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_CREATE_GROUP_DIALOG_title()
        {
            return "Создать группу";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SAVE_PRESENTATION_ERROR_info(object @p0)
        {
            return string.Format("Не удалось сохранить презентацию по Библии на сайте {0}.", @p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_JOIN_GROUP_DIALOG_title(object @p0)
        {
            return string.Format("Вступить в «{0}»?", @p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EFFECT_DISABLE()
        {
            return "Отключить эффект";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_STAGE_APP_PASSWORD_title()
        {
            return "Пароль:";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYLIST_ADD_plural()
        {
            return "Добавить плейлисты";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_VIDEO_PLAYBACK_SECTION_title()
        {
            return "Воспроизведение видео";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_CREATE_WORKSPACE_subtitle()
        {
            return "Рабочие пространства позволяют аккуратно организовать весь ваш контент и настройки в рамках одного экземпляра ProPresenter.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MULTITRACKS_LICENSED_UNAUTHORIZED_NOTICE()
        {
            return "Невозможно разрешить использование презентации с организацией MultiTracks";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_SOFT_LOOP_SET_TIME()
        {
            return "Задать интервал петли с плавной стыковкой";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CLEAR_GROUP_IS_ICON_TINTED()
        {
            return "Цветной значок очистки группы";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_CHANGE_BUTTON_title()
        {
            return "Изменить";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_MIGRATION_UPGRADE_REQUIRED_title()
        {
            return "Единовременная настройка ProPresenter 22";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DEVICE_BEHAVIOR_CONTROLLER_title()
        {
            return "Диспетчер";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_GO_TO_END_90_tooltip()
        {
            return "К отметке 90 секунд с конца";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_CREATE_title()
        {
            return "Создайте рабочее пространство";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_BACKGROUND_BLUR()
        {
            return "Задать величину размытия";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_PRESENTATION_CLEAR_ANNOUNCEMENTS_title()
        {
            return "Убрать оповещения";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_VIEW_STAGE_title()
        {
            return "Сцена";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_EDIT_PLAYLIST_TEMPLATES_title()
        {
            return "Редактировать шаблоны...";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_MACROS()
        {
            return "Макросы: Все";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_PROGRESS_title()
        {
            return "Импорт презентаций";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LANGUAGE_PREFERENCES_LANGUAGE_CZECH()
        {
            return "Čeština";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_CONVERT_PCO_PLAYLIST_TO_STANDARD_PLAYLIST_title()
        {
            return "Преобразовать в стандартный плейлист";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_CONFIGURATION_SET_GREEN_LEVEL()
        {
            return "Задать уровень зеленого для экрана";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_REPLACE_plural()
        {
            return "Заменить вставки";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_RULER_BUTTON_tooltip()
        {
            return "Линейка";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_MARKERS_tooltip()
        {
            return "Маркеры";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_WELCOME_LOCAL_subtitle()
        {
            return "Работайте на этом устройстве в приватном режиме. Никакие данные не передаются и не синхронизируются.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APP_BOOTSTRAP_ALERT_message()
        {
            return "При запуске службы ProPresenter произошла ошибка. Приложение будет закрыто. \nЕсли проблема не устранена, обратитесь в службу поддержки MelvoVio.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PROP_NEW_PROP_NAME_title()
        {
            return "Оверлей";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_VAMP_title()
        {
            return "Вамп";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_IGNORE_BACKGROUND_COLORS_desc()
        {
            return "Игнорирует цвета фона презентации и слайдов для всего подлежащего отрисовке контента.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_OUTLINE_NEW_MENU_NEW_PCO_PLAYLIST_FOLDER_title()
        {
            return "Служба Planning Center...";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_LINE_TRANSFORM()
        {
            return "Задать преобразование строки";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_title()
        {
            return "Привязка сети";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILL_LINK_PLANNING_CENTER_TIME_FORMAT_FULL_ITEM_LENGTH_title()
        {
            return "Полная длительность элемента";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_PROCONTENT_SUBSCRIPTION_PREMIUM_title()
        {
            return "Премиум";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ABOUT_PROPRESENTER_LOGO_label()
        {
            return "ProPresenter";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_CUSTOM_FRAME_RATE_label()
        {
            return "Частота кадров:";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_OUT_POINT_label()
        {
            return "Точка выхода";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_FADE_BRIGHT_name()
        {
            return "Уход в яркое";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_SDI_title()
        {
            return "BlackMagic";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_ELEMENT_BUILD_SET_START_TYPE()
        {
            return "Задать начало построения элемента";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILE_CONFLICT_ALERT_REPLACE_MEDIA_ATTACHMENT_message(object @p0)
        {
            return string.Format("Медиафайл «{0}» уже имеется в папке мультимедиа MelvoVio.\nЗаменить его этим?", @p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_CLEAR_MESSAGES_title()
        {
            return "Убрать сообщения";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_CAPTURE_ACTION_STOP_SHOW_ALERT()
        {
            return "Задать показ оповещения об остановке захвата";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_MAIN_DEVICE_title()
        {
            return "Устройство";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_COMMUNICATIONS_DEVICE_SET()
        {
            return "Задать устройства";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_INSERT_STAGE_MESSAGE_title()
        {
            return "Сообщение для сцены";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_ERROR_INTERNAL_message(object @p0)
        {
            return string.Format("Внутренняя ошибка при импорте этого документа ({0})", @p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_MEDIA_FILES()
        {
            return "Медиафайлы";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GROUPS_COLOR_COLUMN_HEADER_title()
        {
            return "Цвет группы";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_IMPORT_PLAYLIST_SELECTOR_WINDOW_DOWNLOAD_title()
        {
            return "Загрузка мультимедиа";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CAPTURE_ACTION_NO_PRESETS_title()
        {
            return "Нет предустановок";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LANGUAGE_PREFERENCES_LANGUAGE_ENGLISH()
        {
            return "English";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_INPUT_DTR_title()
        {
            return "DTR";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILL_LINK_PLANNING_CENTER_title()
        {
            return "Planning Center Live";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_TYPE_ONLY_THIS_OCCURRENCE_BUTTON_title()
        {
            return "Только в этот день";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_INACTIVE_SEAT_UPGRADE_label()
        {
            return "Чтобы изменить место, перейдите в «Настройки учетной записи».";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MASK_REMOVE()
        {
            return "Удалить маску";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_INPUT_UNDO_DESCRIPTION()
        {
            return "Описание аудиовхода";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_ANIMATION_MOTION_DOWN_title()
        {
            return "Вниз";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_BIBLE_SET_REFERENCE()
        {
            return "Задать ссылку на Библию";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_PLAYLIST_ITEM_PARENT_PLAYLIST_title()
        {
            return "Название плейлиста";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_INSPECTOR_SCROLLING_FEATHERING_BOTTOM_label()
        {
            return "ВНИЗУ";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_DISMISS_OPTION_AFTER_TIME_title()
        {
            return "По истечении времени";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_WELCOME_CLOUD_OFFLINE_help()
        {
            return "Для работы в облаке требуется подключение к Интернету. Вы сможете перенести свою рабочую среду в облако, как только восстановится подключение к Интернету.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_NO_SUBSCRIPTION_ACTIVE_LEGACY_HEADER_label()
        {
            return "Не подписаны на ProPresenter?";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_AUTO_ADVANCE_TIME_REMAINING_PRESENTATION_title()
        {
            return "Презентация";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_PASTE_TEXT_STYLE_title()
        {
            return "Вставить стиль текста";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_UPLOADS_IN_PROGRESS_ALERT_info()
        {
            return "При выходе из ProPresenter отправка отзыва в MelvoVio будет отменена.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_DUPLICATE_WORKSPACE_ERROR_message()
        {
            return "Не удалось создать копию рабочей области.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PCO_ATTACHMENT_DOWNLOAD_FAILED_message(object @p0)
        {
            return string.Format("Planning Center не смог отправить файл (ошибка {0}). Попробуйте загрузить его ещё раз.", @p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_LOAD_DATA_CONTINUE_UNREGISTERED_BUTTON_title()
        {
            return "Продолжить без регистрации";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_RELOAD_INVALID_DOCUMENT_description()
        {
            return "Core вернул недопустимый документ плейлиста.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_MOVE()
        {
            return "Переместить временную метку";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_EFFECTS_TAB_NEW_PRESET_title()
        {
            return "Создать предустановку эффектов";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUSTOM_ICON_PICKER_IMPORT_ICON_BUTTON_title()
        {
            return "Импортировать значок";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_PROGRESS_CONVERTING_label(object @p0)
        {
            return string.Format("Конвертация {0}", @p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_PREFERENCES_CHANNEL_CLEAR_MAP_BUTTON_title()
        {
            return "Убрать";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_FADE_TO_CLEAR_title()
        {
            return "Уход в прозрачность";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_START_STOP_TIMER_BUTTON_RUNNING_tooltip()
        {
            return "Остановить таймер";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_CONFIGURE()
        {
            return "Настроить действие таймера";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_BRIDGE_3_title()
        {
            return "Проигрыш 3";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_FORMAT()
        {
            return "Задать формат времени";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SIDEBAR_AUTOMATIC_ADVANCE_BUTTON_title()
        {
            return "Переход";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_LOADING_PROGRESS_title()
        {
            return "Открытие рабочей области";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_INTENSITY_label()
        {
            return "Интенсивность";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_ROUTING_POPOVER_CHANNEL_CLEAR_MAP_BUTTON_title()
        {
            return "Убрать";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_SHOW_BUTTON_tooltip()
        {
            return "Показ текущего слайда";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_IMPORT_SCALING_BACKGROUND_title()
        {
            return "Задний план";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_VISIBILITY_SET_CRITERIA()
        {
            return "Задать критерии видимости";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_ANIMATE_name()
        {
            return "Анимация";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_GRADIENT_SET_COLOR()
        {
            return "Задать цвет градиента";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_CLEAR_ALL_title()
        {
            return "Убрать всё";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_FIRST_SIGN_UP_title()
        {
            return "Регистрация";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_KEYMAPPING_PREFERENCES_CONFIGURATION_EXPORT_title()
        {
            return "Экспортировать назначения клавиш";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_SHAPE_ROUNDED_RECTANGLE()
        {
            return "Скругленный прямоугольник";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_GO_TO_NEXT_TIMER_FOREGROUND_MEDIA_EXPLANATION_label()
        {
            return "Если на слайде есть видео на переднем плане, последний кадр будет отображаться в течение указанного времени.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_BIN_PLAYLIST_ITEM_HEADER_ADD_BUTTON_tooltip()
        {
            return "Добавить аудиодорожку";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_SHAPE_WEB_FILL_LINK_label(object @p0)
        {
            return string.Format("URL: {0}", @p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_SHOW_BUTTON_title()
        {
            return "Показ";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_UPLOAD_HEALTH_ERROR_title()
        {
            return "Ошибка";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_INSERT_CURRENT_SLIDE_OBJECT_tooltip()
        {
            return "Вставить объект текущего слайда";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DOWNLOADS_POPOVER_ROW_VIEW_DOWNLOAD_PROGRESS_TIME_FORMAT_SECOND_ONLY_format(object @p0)
        {
            return string.Format("{0} сек.", @p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_START_CAPTURE_BUTTON_label()
        {
            return "Начать захват";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_NO_EVENT_label()
        {
            return "Событий нет";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CRASH_REPORT_NOT_SUBMITTED_label()
        {
            return "Отчет не отправлен. Исправьте ошибки.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_STOP_TIMELINE_title()
        {
            return "Остановить шкалу времени презентации";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_STARS_name()
        {
            return "Звезды";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SIDEBAR_CLEAR_TO_LOGO_title()
        {
            return "Убрать всё, показать логотип";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_CONFIGURE_SCREENS_title()
        {
            return "Настроить экраны...";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_title()
        {
            return "Настройки устройства";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_REGISTRY_RESET_BUTTON_title()
        {
            return "Сбросить список рабочих областей";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APP_QUIT_ANYWAYS_BUTTON_title()
        {
            return "Выйти все равно";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_MEDIA_PLAYLISTS()
        {
            return "Все плейлисты мультимедиа";
        }
    }
}
