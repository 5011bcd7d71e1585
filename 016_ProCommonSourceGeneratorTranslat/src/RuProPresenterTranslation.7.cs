/*
 * Supplies Russian text for user-interface strings. Each method is keyed by its name, holds no
 * state and returns a fixed literal. A handful of methods take one argument and insert it into a
 * fixed template with string.Format. The class declares no fields, so calls share nothing and need
 * no particular order, and the same input always gives the same text. Callers reach the text
 * through the IProPresenterTranslation interface, which lets a different language class supply the
 * same members in its place.
 */
namespace Pro.Common.SourceGenerator.Translations
{
    public partial class RuProPresenterTranslation : global::Pro.Common.SourceGenerator.Translations.IProPresenterTranslation
    {
        /// <summary>
        /// The GeneratedCode attribute records a tool name and version as metadata only and has no
        /// effect on the returned value; the same attribute sits above every member here. Each
        /// method name joins a resource key with a suffix such as _title, _label, _tooltip,
        /// _message, _name, _button, _placeholder or _plural. The suffix hints at where the text is
        /// shown, but nothing in this class checks or uses it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_REPLACE_plural()
        {
            // The _plural suffix marks wording for several items ("replace screens"). The method
            // takes no count, so deciding when to show this form instead of a singular one is left
            // to the caller.
            return "Заменить экраны";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_TILE_name()
        {
            return "Плитка";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_CLOUD_UNAVAILABLE_SIGNED_OUT_message()
        {
            // This long notice is returned as one literal with no embedded line breaks, so
            // wrapping depends entirely on the control that displays it.
            return "Чтобы перенести рабочую среду в облако, вам необходимо войти в систему с действующей подпиской. Ваша обновленная рабочая среда готова к использованию, и вы можете перенести её в облако в любое время.";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_SUMMARY_REPLACED_label()
        {
            // This is a bare participle ("replaced") with no number in it. A summary that needs a
            // count has to place that count next to this text itself, because nothing is formatted
            // here.
            return "Заменено";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_SHOW_SLIDE_GUIDES_title()
        {
            return "Показывать направляющие слайда";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_UPLOADS_IN_PROGRESS_ALERT_QUIT_BUTTON_title()
        {
            // The wording means "quit anyway". It is the button label for leaving while uploads
            // continue, and it carries no argument.
            return "Выйти все равно";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_SHAPE_FILL_LINK_label(object p0)
        {
            // string.Format puts p0 in place of {0} using the current culture. For example, p0 =
            // "Red" gives "Заполнение: Red", and p0 = 42 gives "Заполнение: 42". A null p0 puts
            // nothing there, so the result is "Заполнение: " with a trailing space. If p0's own
            // text conversion throws, the exception passes straight out of this method.
            return string.Format("Заполнение: {0}", p0);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_FOREGROUND_MEDIA_title()
        {
            return "Мультимедиа на переднем плане";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_TABLE_VIEW_COLUMN_FORMAT_title()
        {
            return "Формат";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_DISPLAY_COPYRIGHT_BUTTON_title()
        {
            return "Отображать на экране";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_CHOOSE_TRANSITION_BUTTON_title()
        {
            return "Выбрать переход";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_REPLACE_plural()
        {
            // This is the plural "replace elements" wording. Like the other _plural members it
            // takes no count, so grammatical agreement with a specific number is not handled here.
            return "Заменить элементы";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_ZOOM_BUTTON_tooltip()
        {
            return "Масштаб";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_OBJECT_LIST_HEADER_label()
        {
            return "Объекты";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_VIDEOS_mac_title()
        {
            // The key ends in a platform suffix, yet the method checks no platform and returns the
            // same word ("movies") wherever it is called. Choosing the platform-specific key is up
            // to the caller.
            return "Фильмы";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CLEAR_GROUP_TARGETS()
        {
            // The text means "set group clear targets". It is an undo-action name, so it is worded
            // as a verb phrase describing the step that would be undone.
            return "Задать цели очистки группы";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_ELECTRO_MECH_title()
        {
            // The device name is returned in Latin script without translation. Entry 555 instead
            // writes a device name in Cyrillic, so the two entries follow different conventions.
            return "ElectroMech";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_VIDEO_INPUT_UNDO_ADD()
        {
            // This undo-action name means "add video input". Callers show it as a fixed label with
            // no argument.
            return "Добавить видеовход";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_TOOLBAR_TABLE_VIEW_tooltip()
        {
            // This tooltip reads "View: table", with the colon built into the literal. Any caller
            // building a combined label should not add another separator.
            return "Вид: таблица";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_CLEAR_GROUP_title()
        {
            return "Очистить группу";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_POPOVER_RECENTS_title()
        {
            return "Недавние";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CONVERTING_title()
        {
            // The text ends with the single ellipsis character "…", whereas entries such as 225
            // and 321 end with three full stops. The two look alike on screen but compare unequal
            // as strings, which matters if text is matched or searched.
            return "Переход на облачное рабочее пространство…";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CAPTURE_RTMP_INVALID_windows_message()
        {
            // The key carries a windows suffix. The message names two video codecs as required for
            // streaming, and no platform test is made here.
            return "Для использования RTMP-вещания необходимо установить кодек H.264 или H.265. Если у вас возникли проблемы с установкой кодека, обратитесь в поддержку.";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_NEW_PLACEHOLDER_title()
        {
            // The text means "new placeholder output". It is returned as a fixed literal for the
            // screen-configuration list.
            return "Новый выход метки-заполнителя";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_WHATS_CHANGED_subtitle()
        {
            // This multi-sentence subtitle is one literal. Its last sentence introduces an
            // explanation given below it on screen, so it reads incomplete if it is shown on its
            // own.
            return "Чтобы обеспечить синхронизацию ваших рабочих пространств на разных устройствах, некоторые данные в этом рабочем пространстве не могут синхронизироваться в исходном виде. Ниже описано, как это реализовано.";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_CLOCK_PROMPT_TIME_LABEL_title()
        {
            // The trailing colon is part of the value, so the layout placing a time next to this
            // label should not append one.
            return "Время:";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PIXELIZE_name()
        {
            return "Пикселизация";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_CONFIGURATION_ROTATE_SCREEN()
        {
            return "Повернуть экран";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_FOOTER_LINK_label(object p0)
        {
            // The argument comes before the word here. For example, p0 = 3 gives "3 Привязка", and
            // a null p0 gives " Привязка" with a leading space. Entry 45 puts its argument after
            // its text, so the two templates are not interchangeable.
            return string.Format("{0} Привязка", p0);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_PREVIOUS_tooltip()
        {
            return "Показать предыдущую страницу";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_VIEW_REFLOW_EDITOR_title()
        {
            return "Редактор разбивки";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_VIEW_PROPRESENTER_CONTROL_title()
        {
            // The product name is kept in Latin script inside an otherwise Russian phrase ("…
            // control").
            return "Управление ProPresenter";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_SYPHON_title()
        {
            // This technology name is returned untranslated and unchanged.
            return "Syphon";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_LOCK_title()
        {
            // The word means "lock" or "pin". It is a menu title for arrangements and carries no
            // argument.
            return "Закрепить";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_CONTEXT_MENU_NEXT_CUE_title()
        {
            return "Следующая вставка";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SETTINGS_BIBLES_UNINSTALL_BUTTON_title()
        {
            return "Удалить";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_PURCHASE_LICENSE_BUTTON_title()
        {
            // The text ends with three full stops rather than the "…" character used at 135 and
            // 453.
            return "Подписаться...";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MESSAGES_MOVE_plural()
        {
            return "Переместить сообщения";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_ELEMENT_REMOVE_plural()
        {
            // This is the plural undo wording for removing slide elements ("on-screen elements").
            // It takes no count.
            return "Удалить экранные элементы";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_PRESENTATION_CLEAR_PROPS_title()
        {
            // The text is "remove overlay" and contains no count. The same noun appears in the
            // MIDI label at 447 and the undo text at 615, so changing the term should be done in
            // all three to keep the wording consistent.
            return "Убрать оверлей";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_TEXT_PRESENTATION_THEME_label()
        {
            return "Тема";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TIMERS_MOVE_plural()
        {
            return "Переместить таймеры";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_KEYBOARD_SHORTCUTS()
        {
            // The text means "all keyboard shortcuts" and describes one category of partially
            // migrated data.
            return "Все сочетания клавиш";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THUMBNAIL_OVERLAY_CANCEL_DOWNLOAD_MEDIA_title()
        {
            // The text tells the user to click to cancel the download. It is shown over a
            // thumbnail while media is downloading.
            return "Щелкните для отмены загрузки";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_CONTROLLER_title()
        {
            return "Диспетчер";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_SEAT_ACTIVATED_ORGANIZATION_label(object p0)
        {
            // The template is only the argument followed by an exclamation mark. For example, p0 =
            // "Team" gives "Team!", and a null p0 gives a lone "!". Any greeting text has to come
            // from another string placed before it.
            return string.Format("{0}!", p0);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACKNOWLEDGMENT_VIEW_WEBSITE_BUTTON_title()
        {
            return "Сайт";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_LIST_SEPARATOR_LAST()
        {
            // The value is the conjunction "and" with a space on each side, and both spaces are
            // part of the string. Trimming it would run the joined words together, as in "AиB"
            // instead of "A и B".
            return " и ";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_BOTTOM_title()
        {
            // This is a one-word alignment option ("bottom") in an align-objects submenu.
            return "Низ";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_SEAT_DOES_NOT_ALLOW_CLOUD_WORKSPACE_title()
        {
            return "Облачное рабочее пространство недоступно";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DOWNLOADS_POPOVER_HEADER_label()
        {
            return "Загрузки";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_CHARACTER_SPACING()
        {
            return "Задать межсимвольный интервал";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_EDIT_title()
        {
            // The text is "edit" followed by three full stops. This trailing dot convention
            // follows 225, not the ellipsis character at 135.
            return "Правка...";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_CAPTURE_SETTINGS_MARKETING_label()
        {
            // This long promotional paragraph is a single literal containing Russian guillemets «»
            // and an em dash. Copying it through a tool that replaces these characters would
            // change the text shown.
            return "Almeria — лучший способ вести прямые трансляции с беспрецедентными качеством и надежностью. Расширьте свою аудиторию и среднюю продолжительность просмотров, избавившись от таких «спецэффектов», как вертушки подзагрузки, выпадение кадров и искажения видео. Пусть ваши стримы будут идеальными даже при прерывании интернет-подключения и в местах с плохим сигналом наподобие хот-спотов.";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_MIGRATION_PROGRESS_title()
        {
            return "Модернизация рабочей среды";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_OUTPUT_NONE_title()
        {
            // This is the "none" choice for serial output. It is a display word only, and any
            // selection logic compares other values, not this text.
            return "Нет";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ALERT_MIXED_DELETE_UNSUPPORTED_message()
        {
            // The message says libraries and playlists cannot be deleted together. It ends with a
            // full stop, unlike the short titles around it.
            return "Библиотеки и плейлисты нельзя удалять одновременно.";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_CONDITION_VIDEO_INPUT_IS_ACTIVE_title()
        {
            return "Активен";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_RSS_FEED_title()
        {
            // This mixes a Latin abbreviation with Russian in one hyphenated word ("RSS feed").
            return "RSS-лента";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_FOOTER_SAVE_AS_label()
        {
            return "Сохранить как...";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AIRPLAY_PASSWORD_title()
        {
            // The wording means "… password" after an untranslated feature name.
            return "Пароль AirCast";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_CONTROL_INTERRUPTS_CURRENT_STREAM_ALERT_SINGULAR_info(object p0)
        {
            // This template has two "\n\n" escapes, which produce blank lines between three
            // paragraphs. {0} is followed by "сек." (seconds), so p0 is expected to be a number of
            // seconds. For example, p0 = 10 gives "…автоматически начнется через 10 сек.". The
            // literal has no other braces; any brace added later must be written doubled or
            // string.Format will throw a FormatException.
            return string.Format("Almeria инициировал новую трансляцию Almeria. В ProPresenter уже идет сеанс захвата. Прервать удаленную трансляцию или закрыть текущий сеанс и начать трансляцию Almeria?\n\nНовая трансляция, если ее не прервать, автоматически начнется через {0} сек.\n\nПока это сообщение на экране, вы по-прежнему можете взаимодействовать с ProPresenter.", p0);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_MIGRATION_UPGRADE_REQUIRED_UPGRADE_button()
        {
            // The button text means "workspace upgrade". It differs from the progress title at
            // 333, which uses another word for modernizing the workspace.
            return "Обновление рабочей среды";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_HARDWARE_NETWORK_SERIAL_title()
        {
            // The text means "serial port".
            return "Последовательный порт";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_BLACK_label()
        {
            // This label for edge blending means "black level".
            return "Уровень черного";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_LABELS_PAGE_title()
        {
            return "Ярлыки слайдов";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_INFO_TAB_THUMBNAIL_label()
        {
            return "Миниатюра";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_INFO_TAB_FILE_PATH_label()
        {
            return "Путь к файлу";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_ALPHA_TYPE_label()
        {
            // The text means "alpha-channel type".
            return "Тип альфа-канала";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYBACK_MARKERS_ADD_MARKER_AT_PLAYHEAD_title()
        {
            // The text uses abbreviations ending in full stops ("поз.", "воспроизв."). These stops
            // belong to the abbreviations and are not sentence punctuation, so they should stay if
            // the text is shortened.
            return "Добавить маркер в поз. курсора воспроизв.";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_TRIGGER_SLIDE_label()
        {
            // Like 159 and 447, this label ends in a colon built into the value, because a MIDI
            // mapping value follows it on screen.
            return "Запустить слайд:";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_AUDIO_COUNTDOWN_title()
        {
            // This returns exactly the same text as Get_EDITOR_MENU_INSERT_AUDIO_COUNTDOWN_title
            // at 591. The two keys are independent, so editing one leaves the other unchanged.
            return "Оставшееся время аудио";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_VIEW_PROCONTENT_title()
        {
            return "ProContent";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_PROPS_label()
        {
            return "Оверлеи:";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_PLAYLIST_BROWSER_LOADING_title()
        {
            // The loading title ends with the "…" character, matching 135.
            return "Загрузка плейлистов…";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_NAME_label()
        {
            return "Название:";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLEAR_GROUPS_STOP_TIMELINE_MENU_ITEM_title()
        {
            // The text abbreviates the word for "timeline" ("времен. шкалу"). The full stop marks
            // that abbreviation.
            return "Остановить времен. шкалу";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_BIN_PLAYLIST_ITEM_CONTEXT_MENU_SET_AS_AUDIO_TRACK_title()
        {
            // The quoted term sits inside Russian guillemets. The text means "set type 'audio
            // track'".
            return "Задать тип «аудиодорожка»";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_OUTLINE_PRESENTATION_label()
        {
            return "Слайды";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_CROP_INSET_SET_LEFT()
        {
            // The undo text means "set left crop inset".
            return "Задать стыковку обрезки слева";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_SYSTEM_CLOCK_NO_TIME_title()
        {
            // This is the same literal as entry 567 ("no time"). The two are separate keys, so a
            // change to one does not carry over to the other.
            return "Без времени";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_NAME_title()
        {
            return "Имя";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_AUTHOR_label()
        {
            return "Автор";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MULTITRACKS_ERROR_CONTACT_MULTITRACKS_SUPPORT()
        {
            // The support team's name is kept in Latin script inside the Russian sentence.
            return "Запросите дополнительную помощь в службе поддержки MultiTracks.";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_CHORUS_3_title()
        {
            // The number 3 is fixed inside the literal. Each numbered default chorus group has its
            // own key, and no number is formatted in.
            return "Припев 3";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_REMOVE_MIRRORED()
        {
            return "Удалить зеркальный экран";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_ENABLE_COPYRIGHT_DISPLAY_BUTTON_title()
        {
            return "Включить отображение авторских прав";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_WHITE_LIGHTS_name()
        {
            // The effect parameter name is returned in English without translation, unlike the
            // translated effect names at 15 and 165.
            return "White Lights";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_FILE_EXPORT_SUBMENU_title()
        {
            return "Экспорт";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_UPDATE_MANAGER_INSTALL_ERROR()
        {
            return "Не удалось установить конвертер Almeria.";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_VIEW_TEST_PATTERNS_title()
        {
            return "Тестовые паттерны";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_EVERSAN_title()
        {
            // This device name is transliterated into Cyrillic, while 105 keeps its device name in
            // Latin script.
            return "Эверсан";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_ADDITIONAL_RESOURCES_USER_GROUP_title()
        {
            return "Группа пользователей";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_TIME_NONE_ITEM_title()
        {
            return "Без времени";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_FAILURE_ALERT_DOWNGRADE_button()
        {
            // The button asks for help going back to an earlier version. It is a fixed literal
            // with no argument.
            return "Помогите мне перейти на более раннюю версию";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_MAKE_LOCAL_COPY_MENU_ITEM_title()
        {
            return "Сделать локальную копию";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_CHOOSE_FILE_BUTTON_title()
        {
            return "Выбрать";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_INSERT_AUDIO_COUNTDOWN_title()
        {
            // This is the same text as 435 under a different key, used for the editor's insert
            // menu.
            return "Оставшееся время аудио";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_SHADOW_OPACITY_label()
        {
            return "Непрозрачность";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_GRID_BUTTON_tooltip()
        {
            return "Сетка";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_STYLE_POPOVER_FONT_FAMILY_BUTTON_placeholder()
        {
            // This placeholder text means "typeface". It is shown while no font family is chosen.
            return "Гарнитура";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_AUDIENCE_LOOK_ENABLE_PROPS()
        {
            // The undo text means "enable overlays", using the same noun as 243 and 447.
            return "Включить оверлеи";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_CHARACTER_SPACING_LOOSEN_title()
        {
            return "Разредить";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_label(object p0)
        {
            // {0} follows the word "modified". For example, p0 = 2 gives "Изменено 2", and a null
            // p0 gives "Изменено " with a trailing space. Any date or time formatting has to be
            // done by the caller before passing the value.
            return string.Format("Изменено {0}", p0);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_INTERFACE_label()
        {
            return "Интерфейс";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_DIRECTION_TOP_CENTER_title()
        {
            // The direction option means "from top". It is a fixed word for one transition
            // direction.
            return "Сверху";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ATTACH_FILE_TYPE_SYSTEM_DIAGNOSTICS_title()
        {
            return "Диагностика системы";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_NOTATION_DO_RE_MI_label()
        {
            // These are the solfège syllable names written in Russian as one comma-separated
            // literal.
            return "До, ре, ми";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_SCREEN_PREVIEW_label()
        {
            return "Предпросмотры экранов";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_EDITOR_TITLE_label()
        {
            return "Название";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_IMAGE_MEDIA_title()
        {
            return "Изображение";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_OK_BUTTON_title()
        {
            // The confirmation label is returned as a two-letter literal and is used as a button
            // title.
            return "ОК";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_FORMATTING_title()
        {
            return "Форматирование";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_ALERT_APPLY_TO_ALL_PRESENTATIONS_message()
        {
            // The message is a yes/no question ending in "?". It asks whether to change the theme
            // for every selected presentation.
            return "Изменить тему для всех выбранных презентаций?";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_BEHAVIOR_label()
        {
            return "Поведение";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_MENU_APPLY_MEDIA_ACTION_title()
        {
            return "Применять действия с мультимедиа к слайду темы";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMECODE_WINDOW_STATE_NO_INPUT_title()
        {
            // The text means "no input settings" and describes a timecode window state with
            // nothing configured.
            return "Настройки ввода отсутствуют";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_COMING_SOON_LEARN_MORE_BUTTON_title()
        {
            // The text means "learn more" followed by three full stops, matching 225.
            return "Узнать больше...";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_CAPITALIZATION_SUBMENU_title()
        {
            return "Капитализация";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_ERROR_UNKNOWN_message()
        {
            // The message has no closing punctuation, unlike 345. It reports an unknown error
            // while importing from the named presentation format.
            return "Неизвестная ошибка при импорте из PowerPoint";
        }
    }
}
