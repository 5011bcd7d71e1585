namespace Pro.Common.SourceGenerator.Translations;

using System.CodeDom.Compiler;

public partial class RuProPresenterTranslation : IProPresenterTranslation
{
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_TEXT_STYLES_SET_STROKE_WIDTH()
	{
		return "Задать толщину контура";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_ALIGN_TOP_title()
	{
		return "Выровнять по верхнему элементу";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_START_TIMELINE_description()
	{
		return "Запустить шкалу времени активной презентации";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_AUDIO_INPUT_MODE_OFF_definition()
	{
		return "Выключено до включения вручную";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_TWO_BY_TWO_title()
	{
		return "2 x 2";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_ERROR_ALERT_message()
	{
		return "Ошибка регистрации";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_AUDIO_PROPRESENTER_AUDIO_CHANNEL_title(global::System.Object p0)
	{
		return string.Format("Pro-канал {0}", p0);
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_SERIAL_INTERFACE_label()
	{
		return "Интерфейс";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_PICKER_CLOUD_label()
	{
		return "Облачное рабочее пространство";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_TEST_PATTERN_FONT_label()
	{
		return "Шрифт";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_ERROR_COMMUNICATION_message()
	{
		return "ProPresenter не смог установить связь со службой ProDisplay.";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_TEXT_SCROLLER_SET_SCROLL_RATE()
	{
		return "Задать скорость прокрутки";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LANGUAGE_PREFERENCES_LANGUAGE_PORTUGUESE_BRAZIL()
	{
		return "Português (Brasil)";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_PAUSE_description()
	{
		return "Поставить видео на паузу";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MULTITRACKS_ERROR_UNABLE_TO_GENERATE_CHORDS_REQUEST()
	{
		return "Не удается сформировать запрос на аккорды к песне для сервера MultiTracks.";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_INSERT_SLIDE_PREVIEW_IMAGE_title()
	{
		return "Изображение предпросмотра";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_TEXT_TICKER_FILE_SOURCE_title()
	{
		return "Из файла";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_CURVE_CUBIC_label()
	{
		return "Кубическая";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UPDATES_CHECK_FOR_UPDATES_label()
	{
		return "Проверка обновлений...";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_TIMERS()
	{
		return "Таймеры: Все";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TOOLBAR_EDITOR_PLAYBACK_FIRST_MARKER_title()
	{
		return "Время до первого маркера";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_POWERPOINT_ERROR_FAILED_PDF_PAGE_message()
	{
		return "Не удалось преобразовать PDF-страницу в правильные графические данные";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_SEAT_DOES_NOT_ALLOW_CLOUD_WORKSPACE_message()
	{
		return "Для создания облачного рабочего пространства требуется лицензия Presenter или Cloud Editor. Ваше рабочее пространство не было изменено.";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_DATE_FORMAT_SAVE_AS_DEFAULT_title()
	{
		return "Сделать форматом по умолчанию";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_LICENSE_VERSION_info()
	{
		return "Купите подписку ProPresenter, чтобы использовать эту версию без водяных знаков, или понизьте версию до последней, поддерживаемой текущей лицензией.";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_INSPECTOR_SCROLLING_WITH_ADVANCED_TEXT_FILL_ENABLED_ALERT_message()
	{
		return "Невозможно включить прокрутку текста, если уже включены фоновый эффект, текстовая маска или мультимедийное заполнение";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSPORT_GO_TO_START_5_tooltip()
	{
		return "К отметке 5 секунд";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_INVALID_CHARACTERS_message(global::System.Object p0)
	{
		return string.Format("В названии «{0}» содержатся недопустимые символы", p0);
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_NAME_description()
	{
		return "Выберите имя, которое должно отображаться в ProDisplay.";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_CONTEXT_MENU_LOOP_BEHAVIOR_title()
	{
		return "Поведение в цикле";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_KEYMAPPING_PREFERENCES_WINDOW_title()
	{
		return "Назначения клавиш";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_VIEW_ACTION_PALETTE_title()
	{
		return "Панель действий";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_DATE_NONE_ITEM_title()
	{
		return "Без даты";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_LOOP_TIME_label()
	{
		return "Продолжительность повторения";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_INPUT_RTS_title()
	{
		return "RTS";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_CUE_ACTION_PROP_SET_BEHAVIOR()
	{
		return "Задать поведение для действия с оверлеем";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_HEADER_TIMELINE_PLAY_tooltip()
	{
		return "Воспроизведение";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_REQUIRES_NEWER_PROPRESENTER_title()
	{
		return "Требуется обновление ProPresenter";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LEGACY_MIGRATION_START_FRESH_NOT_REMOVED_IN_PLACE_message()
	{
		return "Сейчас вы находитесь в новой пустой рабочей области, однако частично обновленную рабочую область удалить не удалось. Вы можете удалить её из списка в разделе «Управление рабочими областями»; сама папка останется на прежнем месте. В этой папке могут по-прежнему находиться файлы, добавленные в ходе обновления наряду с вашими исходными документами и мультимедийными файлами, которые не были изменены.";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PREFERENCES_ALERT_NETWORK_ERROR_info()
	{
		return "Текущая сеть отключена. Перейдите в раздел «Сеть» в настройках и включите сеть.";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_NEW_PRESENTATION_SIZE_label()
	{
		return "Размер:";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SCREEN_DISABLE_RENDERING()
	{
		return "Отключить рендеринг";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CONTIGUOUS_VIEW_HEADER_LINKED_TIMER_label()
	{
		return "Привязанный таймер";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SLIDE_ELEMENT_MOVE_plural()
	{
		return "Переместить элементы отображения";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_INSPECTOR_TEXT_CUT_OUT_WITH_BUILD_ENABLED_ALERT_info()
	{
		return "Отключить построение текста и включить текстовую маску?";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_PARTIAL_REPORT_description()
	{
		return "В ходе перехода на версию 22 некоторые элементы из моей прежней рабочей области не удалось обновить.";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_IMPORT_LEGACY_FOLDER_DIALOG_IMPORT_button()
	{
		return "Импорт";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDIT_TRANSFORMATIONS_MAKE_UPPERCASE_title()
	{
		return "Перевести в верхний регистр";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GRAPHIC_FILL_WEB_title()
	{
		return "Сайт";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_NETWORK_PORT_label()
	{
		return "Порт";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_EDITOR_COPYRIGHT_CCLI_label()
	{
		return "Номер CCLI";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_CUE_title()
	{
		return "Запустить вставку";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_PLANNING_CENTER_AUTO_UPLOAD_title()
	{
		return "Автоматически отправлять на сервер презентации и медиафайлы";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_TOOLBAR_TABLE_VIEW_TRUNCATE_label()
	{
		return "Усечение";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLEAR_GROUPS_DEFAULT_NAME_title()
	{
		return "Очистить группу";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_NO_SIZE_title()
	{
		return "Нет размера";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUD_ONBOARDING_RETURNING_USERS_CLOUD_WORKSPACE_UPLOADING_label()
	{
		return "Ваш проект в облаке будет доступен мгновенно.";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_GROUPED_title()
	{
		return "В группе...";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_INPUT_PREFERENCES_AUDIO_MODE_ON_label()
	{
		return "Вкл.";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_TEXT_STYLES_SET_SHADOW_ENABLED()
	{
		return "Включить тень";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_THEMES_MENU_RENAME_THEME_title()
	{
		return "Переименовать тему";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MEDIA_SET_NATIVE_ROTATION()
	{
		return "Задать поворот исходного формата";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_MIDI_MAP_NOTE_INTENSITY_DESCRIPTION_label()
	{
		return "Громкость MIDI-ноты определяет индекс вызываемого элемента. Эта переменная может принимать значения в диапазоне 1–127.";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_CONTEXT_MENU_EDIT_title()
	{
		return "Правка...";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RESOURCE_BUNDLE_CHECK_FAILED_message()
	{
		return "ProPresenter может работать некорректно";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_TEXT_DESTINATION_PLAYLIST_label()
	{
		return "Плейлист";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_WORKSPACE_DIALOG_DELETE_button()
	{
		return "Удалить рабочее пространство";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_PROGRESS_UNZIP_BUNDLE_label(global::System.Object p0)
	{
		return string.Format("Разархивирование пакета {0}", p0);
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_FILE_IMPORT_TEXT_FROM_CLIPBOARD_title()
	{
		return "Текст из буфера обмена…";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_ERROR_BIBLE_NOT_PURCHASED_ALERT_info()
	{
		return "Эта библия не была куплена для данной лицензии.";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_APPLY_TEXT_STYLE_CANCELLING_label()
	{
		return "Отмена применения стиля текста";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_POWERPOINT_CORE_ERROR_UNKNOWN_FORMULA_title()
	{
		return "Неизвестная формула";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_PARTIAL_subtitle()
	{
		return "Ваше рабочее пространство было обновлено, но некоторые элементы не были перенесены.";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_HOTKEY_DIALOG_CONFLICT_ALERT_REPLACE_BUTTON_title()
	{
		return "Заменить горячую клавишу";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ISSUE_RESOLVER_COLUMN_FONT_RESOLUTION()
	{
		return "Заменить на";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_SCREENS_BIT_DEPTHS_10_BIT_title()
	{
		return "Расширенный (10 бит)";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_PREFERENCES_DURATION_TYPE_TIME_title()
	{
		return "Время";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PCO_PLAN_BROWSER_REFRESH_BUTTON_title()
	{
		return "Обновить";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PREFERENCES_ALERT_RESET_info()
	{
		return "Вернуть заводские настройки.";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_FILE_IMPORT_SONGSELECT_title()
	{
		return "SongSelect от CCLI…";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PLAYLIST_SMART_DIRECTORY_RESTORE()
	{
		return "Восстановить умный плейлист";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TIMERS_WINDOW_START_ALL_BUTTON_tooltip()
	{
		return "Запустить все таймеры";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_FADE_IN_DURATION()
	{
		return "Задать продолжительность плавного появления";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SCREEN_CONFIGURATION_SET_ALPHA_OUTPUT()
	{
		return "Изменить вывод альфа-канала";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_FADE_GRAY_name()
	{
		return "Уход в серое";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_INSERT_PLAYBACK_MARKER_LAST_title()
	{
		return "Последний";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PLAYBACK_MARKER_DATA_LINK_TYPE_LAST()
	{
		return "Последний";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_KEYMAPPING_PREFERENCES_CONFIGURATION_RESET_title()
	{
		return "Сбросить назначения клавиш";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SLIDE_TEXT_SCROLLING_REPEAT_DISTANCE()
	{
		return "Задать расстояние повторения";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_FILEIO_ERROR_title()
	{
		return "Ошибка инициализации файла";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_START_ALMERIA_CAPTURE_ERROR_message()
	{
		return "Ошибка при попытке начать трансляцию Almeria. Проверьте настройки сети.";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_COPY_ACTION()
	{
		return "Копировать";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_DESTINATION_label()
	{
		return "Место назначения:";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_DIRECTION_BOTTOM_RIGHT_title()
	{
		return "Снизу справа";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_STROKE_TYPE()
	{
		return "Изменить тип контура";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIO_PREFERENCES_ROUTING_PROPRESENTER_CHANNEL_INDEX_label(global::System.Object p0)
	{
		return string.Format("Канал Pro {0}", p0);
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_PAGE_NETWORK_LINK_CREATE_GROUP_DIALOG_info()
	{
		return "После создания группы ее участники смогут передавать друг другу команды.";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_MOVE()
	{
		return "Переместить группу";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WORKSPACE_EXPORT_INSUFFICIENT_DISK_ERROR_description(global::System.Object p0)
	{
		return string.Format("Для экспорта этой рабочей области требуется {0} больше места на диске. Освободите место, а затем повторите попытку.", p0);
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_UPLOADING_SINGLE_message(global::System.Object p0)
	{
		return string.Format("Подождите немного — мы сейчас пришлем вам «{0}» и сопутствующие материалы.", p0);
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_CUE_ADD_plural()
	{
		return "Добавить вставки";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ACCOUNT_UNLICENSED_VERSION_label()
	{
		return "Нелицензированная версия";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TIMECODE_WINDOW_STATE_NOT_ENGAGED_title()
	{
		return "Не используется";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_SETTINGS_BIBLES_IN_USE_BY_label(global::System.Object p0)
	{
		return string.Format("Используется {0}", p0);
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_NAME_DUPLICATE_message()
	{
		return "Еще одна презентация в этом экспорте имеет такое название.";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_UPGRADING_COMPLETE_CLOUD_message()
	{
		return "Ваше рабочее пространство находится в облаке. Некоторые файлы, например мультимедийные, могут продолжать загружаться в фоновом режиме.";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIO_INPUT_ACTION_POPOVER_SET_LEVEL_BUTTON_title()
	{
		return "Задать уровень";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_TIMERS_SET_TIME_FORMAT()
	{
		return "Задать формат времени";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_INVENTORY_label()
	{
		return "Источник сканирования";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_LIST_STALE_detail()
	{
		return "Медиафайлы, добавленные или измененные на других компьютерах, могут отсутствовать. ProPresenter будет продолжать попытки.";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_SCREENS_TIMING_SOURCE_title()
	{
		return "Источник сигнала времени";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_GO_TO_BEGINNING_TIMELINE_title()
	{
		return "Перейти к началу шкалы времени презентации";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_MANAGER_LAUNCH_AGENT_REGISTRATION_FAILED_ALERT_info(global::System.Object p0)
	{
		return string.Format("macOS отказался зарегистрировать вспомогательный процесс, который ProPresenter использует для управления мультимедиа и создания миниатюр, и повторная попытка не помогла. Выберите «Выйти», а затем обратитесь в службу поддержки Brightline Studio, указав приведенную ниже ошибку.\nОшибка: {0}", p0);
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_APPLICATION_PREFERENCES_title()
	{
		return "Настройки...";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_TAG_title()
	{
		return "Тег";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_CORNER_PIN_TAB_DELTA_X_label()
	{
		return "ΔX";
	}
}
