using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations
{
    public partial class RuProPresenterTranslation : IProPresenterTranslation
    {
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_UNKNOWN_ALERT_info(object p0)
        {
            return $"Произошла неизвестная ошибка. [{p0}]";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_OPEN_MESSAGES_title()
        {
            return "Открыть сообщения...";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_MANAGEMENT_PAUSE_UNTIL_EOD_title()
        {
            return "До конца дня";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_SET_TIMECODE_ENABLE()
        {
            return "Задать включение таймкода на шкале времени";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_INSPECTOR_SCROLLING_START_POSITION_OFF_SCREEN_MENU_ITEM_title()
        {
            return "Вне экрана";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MULTITRACKS_LOGOUT_BUTTON_title()
        {
            return "Выйти";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_MIGRATION_UPGRADE_REQUIRED_DOWNLOAD_message(object p0, object p1)
        {
            return $"В этой версии используется новый формат рабочей области, поэтому для обеспечения совместимости необходимо обновить файл «{p0}». Ваша существующая рабочая область останется без изменений, и старые версии программы по-прежнему будут открывать её. Работа, которую вы выполняете в версии 22, происходит в обновлённой копии, поэтому она не появится в исходной.\n\nЧасть этой рабочей области хранится в Интернете и пока отсутствует на этом компьютере. О {p1} необходимо загрузить перед началом обновления, и вы будете видеть ход загрузки. В зависимости от скорости вашего подключения загрузка может занять значительно больше времени, чем само обновление.\n\nЕсли вы предпочитаете начать с новой рабочей области, вы сможете импортировать эту позже.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_ALMERIA_RESOLUTION_label()
        {
            return "Разрешение:";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_PLAYLIST_BROWSER_SEARCH_placeholder()
        {
            return "Поиск плейлистов";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_POPOVER_DELETE_THEME_SLIDE_ALERT_message(object p0)
        {
            return $"Удалить слайд «{p0}»?";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_PROGRESS_PERCENTAGE_label(object p0)
        {
            return $"Выполнено {p0}%...";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_SHOW_TEMPLATE_GUIDES_title()
        {
            return "Показывать направляющие темы";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_CCLI_label(object p0)
        {
            return $"CCLI №{p0}";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_SELECT_PLAYLIST_ITEM_label()
        {
            return "Выбрать элемент плейлиста:";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_FUN_LINE_12()
        {
            return "Кернинг. Отмена кернинга. Повторный кернинг…";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_ERROR_FAILED_TO_IMPORT_excess(object p0)
        {
            return $"и {p0} подробнее";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_COPY_SLIDE_GUIDELINE_title()
        {
            return "Копировать направляющие";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_EDITOR_COPYRIGHT_AUTHOR_label()
        {
            return "Автор";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_IMPORT_PROGRESS_LOADING_title(object p0)
        {
            return $"Загрузка «{p0}»";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRINT_PROGRESS_PREPARING_label()
        {
            return "Подготовка...";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EFFECTS_INSERT()
        {
            return "Вставить эффект";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_APLAY_LOGOUT_FAILED_message()
        {
            return "Выход из системы APlay не завершился. Попробуйте ещё раз.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_APPLICATION_PREFERENCES_SCREENS_title()
        {
            return "Экраны";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_SYSTEM_CLOCK_SET_24_HOUR_FORMAT()
        {
            return "Задать 24-часовой формат времени";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_REGISTRY_RESET_FAILED_ALERT_info()
        {
            return "ProPresenter не удалось скрыть список рабочих областей, который невозможно прочитать. Возможно, он открыт в другой программе. Перезагрузите компьютер и запустите ProPresenter заново.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_COLOR_TAB_RED_label()
        {
            return "Красный";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_STATUS_BUTTON_toolTip()
        {
            return "Показать статус";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_CODEC_H265_title()
        {
            return "H.265";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_GLOBAL_NEW_PLAYLIST_FOLDER_name()
        {
            return "Папка без названия";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PCO_ATTACHMENT_IMPORT_LIBRARY_CHANGED_message()
        {
            return "Рабочая область или её библиотеки изменились до завершения загрузки. Попробуйте загрузить файл заново.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_NAME_title()
        {
            return "Названию";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_MEDIA_ACTION_VALIDATION_ERROR_UNSUPPORTED_TYPE_tooltip()
        {
            return "Этот тип медиафайла не поддерживается данной версией";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_SOURCE_BUTTON_NO_SELECTION_title()
        {
            return "Экран не выбран";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SAMPLE_CONTENT_PROGRESS_title()
        {
            return "Загрузка";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_PRESENTATION_CLEAR_GROUPS_title()
        {
            return "Очистить группы";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_FILL_ENABLED()
        {
            return "Включить заполнение";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_UNAVAILABLE_REMOVE_FROM_DEVICE_button()
        {
            return "Удалить с этого устройства";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_CONFLICTING_OUTPUT_tooltip(object p0)
        {
            return $"Выход для этого экрана конфликтует с {p0}";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYBACK_MARKER_DATA_LINK_DESTINATION_ANNOUNCEMENT()
        {
            return "Оповещения";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_IS_PLAYING_title()
        {
            return "Воспроизводится";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CALENDAR_EVENT_INSERT()
        {
            return "Вставить событие";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_FOREGROUND_MEDIA_BEHAVIOR_SECTION_title()
        {
            return "Поведение медиафайла на переднем плане — воспроизведение аудио";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_RADIAL_BLUR_name()
        {
            return "Радиальное размытие";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_REMOVE_plural()
        {
            return "Удалить элементы";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CONVERSION_WARNING_description()
        {
            return "Это действие нельзя отменить.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_label()
        {
            return "Капитализация";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_DELETE_MEDIA_ALERT_info()
        {
            return "«Удалить метки» удалит метки только из корзины ProPresenter Media Bin. «Переместить в корзину» приведет к исчезновению медиафайлов везде, где ProPresenter ссылается на этот ресурс.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_EVENT_ENDS_label()
        {
            return "окончание:";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_SLIDE_OBJECT_title()
        {
            return "Объект слайда";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRIVILEGED_HELPER_DIAGNOSTICS_info()
        {
            return "Эти данные помогают нашей службе поддержки лучше понять проблемы, с которыми вы сталкиваетесь";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_CANDLE_LIGHT_name()
        {
            return "Candle";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PROPS_TRIGGER()
        {
            return "Задать запуск оверлея";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CREATE_PROP_COLLECTION_title()
        {
            return "Создать коллекцию оверлеев";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_CONSRAST_name()
        {
            return "Контраст";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_SLIDE_SHOW_MENU_CUSTOM_title()
        {
            return "Настроить...";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_HLS_STREAM_EDIT_menu()
        {
            return "Редактировать поток…";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_CROP_LEFT_label()
        {
            return "Слева";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_BAR_COLOR()
        {
            return "Установить цвет полосы";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MULTITRACKS_ERROR_UNABLE_TO_IDENTIFY_SONG_CHORDS()
        {
            return "Не удается распознать аккорды к песне из MultiTracks для импорта.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_VIEW_CHOOSE_TRANSITIONS_BUTTON_title()
        {
            return "Выбрать переход";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_START_TIMER_label()
        {
            return "Запустить таймер:";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_VERSE_title()
        {
            return "Стих";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_TEMPLATE_INVALID_ALERT_message()
        {
            return "В слайде темы нет элементов";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_CHECK_NETWORK_SETTINGS_info()
        {
            return "Проверьте свои сетевые настройки.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_ARRANGEMENT_MASTER_title()
        {
            return "Мастер";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_SYNC_STATUS_NO_CLOUD_ACCESS_tooltip()
        {
            return "Изменения и обновления в этой рабочей области не синхронизируются. Пожалуйста, обновите настройки своей учетной записи в разделе «Настройки учетной записи», чтобы возобновить синхронизацию.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUT_AUDIO_DEVICE_MENU_VIDEO_HEADER_title()
        {
            return "Видео";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_HORIZONTAL_PADDING_label()
        {
            return "Отступ";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_INSERT_STICKERS_OBJECT_tooltip()
        {
            return "Вставить объекты-наклейки";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_AUDIO_COUNTDOWN_IGNORE_LOOPING_AUDIO_OPTION_title()
        {
            return "Игнорировать закольцовку аудио";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GRAPHIC_FILL_VIDEO_INPUT_title()
        {
            return "Видеовход";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_APPLICATION_HIDE_OTHERS_mac_title()
        {
            return "Скрыть остальное";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_IMAGES_title()
        {
            return "Сохранить";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_PATH_POINT_REMOVE()
        {
            return "Удалить точку";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PLANNING_CENTER_MATCH_PRESENTATIONS_IN_LIBRARY_title()
        {
            return "Сопоставлять презентации в библиотеке";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_SCREEN_CONFIG_STAGE_SCREENS_label()
        {
            return "Экраны для сцены";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_YEARS(object p0)
        {
            return $"Изменено {p0} лет назад";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PROPS_REMOVE_plural()
        {
            return "Удалить оверлеи";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_BIN_DELETE_CUES_ALERT_info()
        {
            return "Команда «Удалить вставки» удаляет вставки только из ProPresenter. Команда «В корзину» удаляет вставки из ProPresenter и отправляет файлы в корзину.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_CLOUD_PLAN_CREATE_description()
        {
            return "Ваша подписка на ProPresenter включает облачное хранилище. Создайте новую рабочую область и начните её синхронизацию — файлы останутся и на этом устройстве.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_CONVERSION_UNAVAILABLE_SMART_PLAYLIST_MEDIA_title()
        {
            return "Не удалось установить связь с некоторыми средствами массовой информации";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_VIDEO_INPUT_ADD_label()
        {
            return "Добавить видеовход";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROCONTENT_DOWNLOAD_DIALOG_WINDOW_title()
        {
            return "Загрузка ProContent";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_APPLICATION_SETTINGS_SLIDELABELS_title()
        {
            return "Ярлыки к слайдам";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_WORKSPACE_COPY_name(object p0)
        {
            return $"{p0} Копировать";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_INPUT_ADD_label()
        {
            return "Добавить аудиовход";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_CHORUS_1_title()
        {
            return "Припев 1";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_HELP_ADVANCED_ON_SCREEN_STATS_title()
        {
            return "Расширенная экранная статистика";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_ERROR_UNZIP_description()
        {
            return "Ошибка при разархивировании файлов";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_ALL_CAPS_title()
        {
            return "Все заглавные";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_INPUT_ADD_AIRCAST_label()
        {
            return "Добавить приемник AirCast";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_ALLOW_WEB_NOTIFICATIONS_BUTTON_tooltip()
        {
            return "Показывать это сообщение в сети";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_ERROR_CREATE_DIRECTORY_info(object p0)
        {
            return $"Не удалось создать каталог в {p0}";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_IMPORT_MEDIA_label()
        {
            return "Импортир. медиафайл";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_AUDIO_CUE_description()
        {
            return "Запустить аудиовставку по индексу 1-255";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CLEAR_GROUP_ICON_TINT()
        {
            return "Цвет значка очистки группы";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_ENABLE_title()
        {
            return "Включить";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_LABEL_DIALOG_GLOBAL_GROUP_WARNING_label()
        {
            return "Изменения в глобальных группах не являются неотменяемыми и будут влиять на все презентации, ссылающиеся на данную группу.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_MEDIA_ACTION_RELINK_title()
        {
            return "Привязать медиафайл из Finder";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_or_label()
        {
            return "ИЛИ";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_STATUS_STOPPING_title()
        {
            return "Останавливается";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_ERROR_PRESET_NAME_COLLISION_title()
        {
            return "Предустановка с таким названием уже существует";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITIOR_NEW_SLIDE_name()
        {
            return "Слайд";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_SAVE()
        {
            return "Сохранить";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROCONTENT_PLAYLIST_FAVORITES_title()
        {
            return "Избранное";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_UPDATE_LATER_button()
        {
            return "Обновить позже";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_ADD_VIDEO_INPUT_label()
        {
            return "Добавить видеовход";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_REMOVE()
        {
            return "Удалить фигуру";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_INPUT_ACTION_UNDO_SET_MODE_title()
        {
            return "Задать режим";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INTEGRATIONS_ALMERIA_title()
        {
            return "Almeria";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EFFECTS_VARIABLE_SET_DIRECTION()
        {
            return "Задать направление";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_LABEL_label()
        {
            return "Ярлык";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_BUILD_SET_SLIDE_DELAY()
        {
            return "Задать задержку для слайда";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_INTEGRATION_LOGIN_LOAD_FAILED_title()
        {
            return "Не удалось загрузить страницу входа в систему";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_ONLY_THIS_EVENT_BUTTON_title()
        {
            return "Только это событие";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROP_EDITOR_AUTO_CLEAR_INSPECTOR_title()
        {
            return "Автоочистка";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_WINDOW_CUSTOM_COLOR_BLUE_ABBREVIATION_title()
        {
            return "B:";
        }
    }
}
