namespace Pro.Common.SourceGenerator.Translations
{
	using System.CodeDom.Compiler;
	
	public partial class RuProPresenterTranslation : IProPresenterTranslation
	{
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_NO_SEATS_AVAILABLE_LEGACY_CONTINUE_WITH_WATERMARKS_title()
		{
			return "Продолжить с водяным знаком";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_TEXT_ANIMATIONS_label()
		{
			return "Анимация текста";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_INPUT_PREFERENCES_AUDIO_MODE_AUTO_ON_label()
		{
			return "Автовключение";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EFFECTS_REMOVE()
		{
			return "Удалить эффект";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_ANIMATION_GROUPING_CHARACTER_title()
		{
			return "По персонажу";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_IMPORT_IMAGE_DURATION_title()
		{
			return "Продолжит.";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_QUIT()
		{
			return "Выйти";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_TOOLBAR_REFLOW_BUTTON_label()
		{
			return "Разбивка";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_VIDEO_INPUT_SETUP_BUTTON_title()
		{
			return "Настройка видеовхода...";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MIGRATION_WINDOW_START_BUTTON_title()
		{
			return "Начало переноса";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MASK_REMOVE_plural()
		{
			return "Удалить маски";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PLAYLIST_TEMPLATE_RELOAD_FAILED_info(object p0)
		{
			return string.Format("ProPresenter запустился с пустой коллекцией шаблонов плейлистов, чтобы не отображались данные из другой рабочей области.\n\n{0}", p0);
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_TYPE_BACKGROUND_MEDIA_title()
		{
			return "Мультимедиа на фоне";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_CHORD_CHART_HEADER_label()
		{
			return "Схема аккордов";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_ZOOM_CUSTOM_ITEM_title()
		{
			return "Пользовательский...";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_LABELS_COLOR_MENU_CUSTOM_title()
		{
			return "Пользоват.";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_LEGACY_MIGRATE_title()
		{
			return "Перенести";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_PREVIOUS_CUE_title()
		{
			return "Запустить предыдущую вставку";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_THEMES_CREATE_WINDOW_ALREADY_EXISTS_ALERT_message()
		{
			return "Тема с таким названием уже существует!";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LOCALWORKSPACE_ACTIVATED_WORKSPACE_UNAVAILABLE_title()
		{
			return "Рабочая область недоступна";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_EDITOR_TEXT_LIGATURE_SUBMENU_title()
		{
			return "Лигатура";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_EDITOR_TEXT_STRIKETHROUGH_title()
		{
			return "Зачеркивание";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_LABELS_UNDO_RENAME()
		{
			return "Переименовать ярлык";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ALMERIA_CAPTURE_SETTINGS_PLUGIN_NOT_FOUND_label()
		{
			return "Конвертер Almeria не найден!\nДля начала трансляции установите конвертер Almeria";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_SAVE_TO_label()
		{
			return "Каталог сохранения:";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_ERROR_UNKNOWN_MEDIA_FORMAT_description(object p0)
		{
			return string.Format("Следующие файлы не относятся к известным форматам мультимедиа:\n\n{0}", p0);
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MESSAGES_THEME()
		{
			return "Задать тему";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_EFFECTS_TAB_PRESET_NO_SELECTION_label()
		{
			return "Ничего не выбрано";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_WORKSPACE_DIALOG_DELETE_description(object p0)
		{
			return string.Format("Вы уверены, что хотите удалить рабочую область {0}?", p0);
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MACRO_SET_NAME()
		{
			return "Задать название макроса";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_TOO_MANY_message(object p0)
		{
			return string.Format("Разрешено до {0} вложений", p0);
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_MENU_REMOVE_POINT_title()
		{
			return "Удалить точку";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_PLAYLIST_TEMPLATE_CONFLICT_ALERT_info(object p0)
		{
			return string.Format("Заменить «{0}» или создать новую версию?", p0);
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WELCOME_WINDOW_SETTINGS_ANALYTICS_explanation()
		{
			return "Пользовательские данные, которые мы собираем, помогают нам делать приложение удобнее.";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_CLOUD_TERMINATED_REFUSED_message()
		{
			return "Компания Contoso временно приостановила работу облачной синхронизации, поэтому сейчас это невозможно. Ваша работа сохранена на этом компьютере. Как только сервис возобновит работу, перезапустите ProPresenter и попробуйте ещё раз.";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EDITOR_TEXT_ALIGNMENT_LEFT()
		{
			return "Выровнять по левому краю";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_STAGE_title()
		{
			return "Сцена";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_BIN_DELETE_MEDIA_ALERT_NO_FILE_info()
		{
			return "Команда «Удалить вставки» удаляет вставки только из ProPresenter.";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_ADD_TO_title()
		{
			return "Добавить в";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_SHAPE_RECTANGLE()
		{
			return "Прямоугольник";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_DOWNLOAD_FINALIZING_title(object p0)
		{
			return string.Format("Завершение работы над книгой «{0}»", p0);
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PROCONTENT_DOWNLOAD_DIALOG_IMAGE_STILLS_SINGULAR_title(object p0)
		{
			return string.Format("{0} неподвижное изображение", p0);
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_EDGE_BLUR_name()
		{
			return "Размытие края";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_STAGE_WINDOW_ADD_STAGE_SCREEN_label()
		{
			return "Добавить экран сцены";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_LINK_TIMECODE_TEXT_title()
		{
			return "Таймкод";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MESSAGES_WINDOW_SYSTEM_CLOCK_TIME_FORMAT_title()
		{
			return "Время";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DEVICES_PREFERENCES_MIDI_MAP_AUTO_FILL_title()
		{
			return "Автозаполнение";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_EDITOR_TEXT_BASELINE_DEFAULT_title()
		{
			return "По умолчанию";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PARAMETER_BRIGHT_COLOR_name()
		{
			return "Яркий цвет";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_TWO_BY_ONE_title()
		{
			return "2 x 1";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_COMMUNICATIONS_DEVICE_REMOVE()
		{
			return "Удалить устройство";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_MANAGEMENT_PAUSE_ONE_HOUR_title()
		{
			return "На 1 час";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_DESTINATION_DISK_title()
		{
			return "Диск";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DATA_LINK_FILL_SLIDE_OBJECT_SET_SOURCE()
		{
			return "Задать параметры привязанного заполнения";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LOCALWORKSPACE_IMPORT_LEGACY_FOLDER_DIALOG_title()
		{
			return "Новое рабочее пространство из папки поддержки";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WORKSPACE_LAUNCH_FALLBACK_title()
		{
			return "Не удалось открыть рабочую область";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_BLEND_GRID_TEST_PATTERN_SHOW_GRID_label()
		{
			return "Показывать сетку";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEST_PATTERN_WINDOW_SHOW_title()
		{
			return "Показать";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_AUDIO_TAB_CHANNELS_MUTE_title()
		{
			return "Заглушить";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_PALETTE_HLS_STREAM_WINDOW_title()
		{
			return "Видеопоток";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_CUE_ACTION_CAPTURE_SET_ACTION()
		{
			return "Задать действие по захвату";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_TEXT_SCROLLER_SET_REPEAT_DISTANCE()
		{
			return "Задать расстояние повтора прокрутки";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_COMMUNICATION_DEVICE_GLOBAL_CACHE_description()
		{
			return "Управление устройствами GlobalCache iTach по сети.";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WELCOME_WINDOW_GO_BACK_BUTTON_WELCOME_title()
		{
			return "Добро пожаловать";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CRASH_RECOVERY_message()
		{
			return "Хотите перезапустить ProPresenter? Несохраненные изменения, возможно, будут утеряны.";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ALMERIA_CONTROL_ACTIVATE_STREAM_title()
		{
			return "Удаленная трансляция включена";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_CONVERT_TO_CLOUD_CONFIRM_description()
		{
			return "Это действие нельзя отменить.";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_KEYMAPPING_PREFERENCES_VALIDATION_MODIFIER_RESERVED_message(object p0)
		{
			return string.Format("Модификатор «{0}» зарезервирован для альтернатив", p0);
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_access_anywhere_description()
		{
			return "Откройте и редактируйте рабочую область на любом устройстве.";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DATA_LINK_TEXT_PLAYLIST_ITEM_SHOW_ARRANGEMENT()
		{
			return "Задать компоновку для показа";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_SOFT_LOOP_tooltip()
		{
			return "Плавный переход к началу видео вместо жёсткой склейки";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_LICENSE_VERSION_message(object p0)
		{
			return string.Format("{0} не поддерживается лицензией", p0);
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_SEAT_ACTIVATED_label()
		{
			return "Ваша учетная запись докладчика была активирована.";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_BUILD_START_TYPE_WITH_SLIDE_title()
		{
			return "Со слайдом";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_LIBRARY_MOVE_ITEM()
		{
			return "Переместить элемент библиотеки";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_THEMES_MENU_NEW_THEME_title()
		{
			return "Создать тему...";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_TO_TIME()
		{
			return "Задать конечное время";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_LINK_CAPTURE_STATUS_PLACEHOLDER_title()
		{
			return "Статус захвата";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_LINK_FILE_FEED_title()
		{
			return "Файл";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_AUDIENCE_LOOK_DISABLE_PROPS()
		{
			return "Отключить оверлеи";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_ACTIVATION_label()
		{
			return "Активация рабочей области";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_SONGSELECT_MANUALLY_REPORT_BUTTON_title()
		{
			return "Ручной отчет";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_PLAYLIST_NEW_PLACEHOLDER_name()
		{
			return "Заполнитель";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LEGACY_SOURCE_CHANGED_UNAVAILABLE_message(object p0)
		{
			return string.Format("Эта рабочая область была удалена или перенесена в облако после обнаружения изменений, поэтому она не была восстановлена. Чтобы перенести свои материалы из ProPresenter 21, импортируйте файл {0} в разделе «Управление рабочими областями».", p0);
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ADVANCED_PREFERENCES_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_CLEAR_IF_AUDIO_title()
		{
			return "Слой со звуком убирается при мультимедиа со звуком";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MESSAGES_WINDOW_SYSTEM_CLOCK_24_HOUR_FORMAT_title()
		{
			return "24";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_BIBLE_SAVE_PRESENTATION_ERROR_description()
		{
			return "Не удалось сохранить презентацию по Библии";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ALMERIA_UPDATE_MANAGER_SHOULD_UPDATE_NOW_message()
		{
			return "Установить обновленный конвертер Almeria?";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_RTMP_ADDRESS_placeholder()
		{
			return "rtmps://example.com/live";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_TOOLBAR_TEXT_STYLE_BUTTON_toolTip()
		{
			return "Настроить стиль текста слайда";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_WELCOME_label()
		{
			return "Вы вошли в свою учетную запись ProContent.";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_GUIDELINES_ALIGNMENT_GUIDES_EDGE_GUIDES_BUTTON_title()
		{
			return "Показывать направляющие по краю объектов";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_INSPECTOR_BUTTON_title()
		{
			return "Инспектор";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_LABELS_UNDO_REMOVE_plural()
		{
			return "Удалить ярлыки";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_PLAYLIST_EXPORT_title()
		{
			return "Экспорт";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_ACCOUNT_ROW_SIGNED_OUT_label()
		{
			return "Вышел из системы";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SYSTEM_CLOCK_SET_TIME_STYLE()
		{
			return "Задать стиль времени";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DATA_LINK_TEXT_SYSTEM_CLOCK_SET_TEXT()
		{
			return "Задать текст для системных часов";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_INPUTS_AUDIO_INPUT_UNDO_REMOVE()
		{
			return "Удалить аудиовход";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LOGO_BOUNCE_TEST_PATTERN_SPEED_label()
		{
			return "Скорость";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_TYPE_description()
		{
			return "Будут изменены все будущие повторения события. Продолжить?";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_JOIN_UPDATED_label(object p0)
		{
			return string.Format("Обновлено {0}", p0);
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CANVAS_ELEMENT_SET_BACKGROUND_EFFECT_BLUR_AMOUNT()
		{
			return "Задать величину размытия";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MESSAGES_REMOVE_ALL()
		{
			return "Удалить всё";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRINT_OPTIONS_COLUMNS_label()
		{
			return "Столбцы";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_SHOW_VERSE_NUMBERS_tooltip()
		{
			return "Показывать номера стихов верхним индексом в начале каждого стиха.";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_MENU_INSERT_SHAPE_title()
		{
			return "Фигура";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_ERROR_IMPORT_FAILED_description()
		{
			return "Ошибка импорта";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AUDIO_ROUTING_title()
		{
			return "Маршрутизация...";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_TRANSFER_BYTES_detail(object p0, object p1)
		{
			return string.Format("{0} из {1}", p0, p1);
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_HOTKEY_DIALOG_GROUP_CONFLICT_ALERT_info()
		{
			return "Эта горячая клавиша конфликтует с клавишей группы вставок. Вы все равно можете назначить эту горячую клавишу, но у группы вставок по-прежнему будет приоритет перед одиночной вставкой. Изменить горячую клавишу группы вставок можно в разделе «Настройки -> Ярлыки слайдов».";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MULTITRACKS_ERROR_SERVER_GENERIC()
		{
			return "Ошибка сервера MultiTracks";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_AUDIO_BIN_ADD_MENU_FROM_HLS_STREAM_title()
		{
			return "Из аудиопотока…";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_RANDOM_SQUARES_FLICKER_name()
		{
			return "Случайные квадраты с мерцанием";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_HARDWARE_NETWORK_TCP_title()
		{
			return "Сеть (TCP)";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_UPDATES_BETA_UPDATES_DESCRIPTION_label()
		{
			return "Получать бета-сборки, публикуемые чаще и включающие функции и улучшения, еще проходящие тестирование качества. В живом вещании их следует использовать с осторожностью и только после тщательного тестирования.";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WORKSPACE_MIGRATION_FINALIZING_message(object p0)
		{
			return string.Format("Завершение переноса сайта «{0}»…", p0);
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_DEVICE_DISPLAY_MODE_CHANGE_REFRESH_RATE()
		{
			return "Изменить частоту обновления";
		}
		
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_THEMES_CREATE_WINDOW_title()
		{
			return "Новая тема";
		}
	}
}
