/*
 * Supplies the Russian display strings for the ProPresenter interface through the
 * IProPresenterTranslation contract. Each method either returns a fixed Russian literal or splices
 * its object arguments into a literal with string.Format. No method reads or writes a field, so
 * the class shares no state, and calls may come in any order and from any thread. A caller picks a
 * string by calling the method whose name carries the message key. The class has no lookup table,
 * fallback or cache, so a key's text is exactly what its method returns.
 */
namespace Pro.Common.SourceGenerator.Translations
{
    public partial class RuProPresenterTranslation : IProPresenterTranslation
    {
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_SET_END_BEHAVIOR()
        {
            // The method returns a string literal directly. C# interns literals, so every call
            // returns the same immutable string instance and no allocation happens per call.
            return "Задать поведение для окончания";
        }
        
        /// <summary>
        /// This is the first of the formatting methods. Each formatting method takes its arguments
        /// as object, so any value can be passed, and the caller decides what the value means.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_EXPORT_MISSING_DOCUMENTS_format(object p0)
        {
            // string.Format puts p0 at {0}, formatting it with the current culture, and a null p0
            // becomes an empty string. Tracing p0 = 3 gives "3 эти документы не удалось включить,
            // поэтому они отсутствуют в результатах:". The text ends with a colon instead of a
            // full stop.
            return string.Format("{0} эти документы не удалось включить, поэтому они отсутствуют в результатах:", p0);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APP_OUTDATED_ALERT_message()
        {
            return "Устаревшая версия ProPresenter";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLIPBOARD_UNAVAILABLE_ALERT_message()
        {
            // The product name ProPresenter stays in Latin letters inside the Cyrillic sentence.
            // Here it is the grammatical subject of the first sentence, so rewording around it
            // must keep the Russian verb forms in agreement.
            return "ProPresenter не удалось получить доступ к буферу обмена. Возможно, его использует другая программа. Попробуйте ещё раз.";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_RETAIN_message()
        {
            return "Сохранить";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ACTION_label()
        {
            return "Действие";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_MIDDLE_RIGHT_title()
        {
            // The Russian text names the horizontal edge first and the vertical position second
            // ("right edge, middle"). The key spells the alignment the other way round, as
            // MIDDLE_RIGHT.
            return "Правый край, середина";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_description()
        {
            // The question offers two scopes: only this day, or this day and all following ones.
            // Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_ALL_FUTURE_EVENTS_BUTTON_title returns
            // the wording for the second scope, so edit the two strings together to keep the
            // question and the button consistent.
            return "Это повторяющееся событие. Изменить событие только в этот день или в этот и все последующие?";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_OUTLINE_CONTEXT_MENU_SELECT_FOR_COMMUNICATIONS_title()
        {
            return "Выбрать для коммуникации";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_THEMES_title()
        {
            return "Экспорт тем";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_ALL_FUTURE_EVENTS_BUTTON_title()
        {
            // This phrase matches the second choice in the question returned by
            // Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_description. The button wording and the
            // question wording must stay in step.
            return "Все последующие события";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FORM_TIME_ISSUE_OCCURRED_label()
        {
            return "В какое время возникла эта проблема?";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_SCREEN_DISABLE_title()
        {
            return "Выключить";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_DELETE_MEDIA_ALERT_message()
        {
            return "Удалить выбранные медиавставки?";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FORM_SEND_BUTTON_title()
        {
            return "Отправить";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_SCREEN_EDIT_AUDIENCE_LOOKS_title()
        {
            // This literal ends with three ASCII full stops. Other strings in this class, such as
            // the import and migration progress messages, end with the single ellipsis character
            // "…". The two forms differ in Length (3 characters against 1), which matters to any
            // code that measures or compares these strings.
            return "Редактировать вид зала...";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_DEFAULT_LABEL_SPOKEN_WORD_title()
        {
            return "Декламация";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_APLAY_WAITING_FOR_BROWSER_description()
        {
            return "ProPresenter открыл страницу входа в систему APlay в вашем браузере. Эта страница обновится, как только вы авторизуетесь.";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_SCREEN_PROCONTENT_LINK_title()
        {
            return "Узнать больше о ProContent >";
        }
        
        /// <summary>
        /// The whole message is a short prefix followed by the argument.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_MANAGEMENT_STATUS_PAUSED_message(object p0)
        {
            // p0 is placed after "Пауза до" ("paused until") with no further punctuation. With p0
            // = "10:30" the result is "Пауза до 10:30". If p0 is a DateTime, string.Format uses
            // its default current-culture representation, because the placeholder carries no
            // format specifier. A null p0 leaves the text ending in "до " with a trailing space.
            return string.Format("Пауза до {0}", p0);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_CREATE_WORKSPACE_LOCAL_WORKSPACE_title()
        {
            return "Локальное рабочее пространство";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_END_BEHAVIOR_BLACK_title()
        {
            return "Черный экран после последнего кадра";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_IMPORT_PROGRESS_IMPORTING_message(object p0)
        {
            // The argument sits inside Russian guillemets «», so a name that contains spaces still
            // has visible bounds. With p0 = "Гимн" the result is "Импорт «Гимн»…". The trailing
            // ellipsis is the single character "…", not three dots.
            return string.Format("Импорт «{0}»…", p0);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_WINDOW_RESTORE_title()
        {
            return "Восстановить";
        }
        
        /// <summary>
        /// This is the longest description in the class.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_NEW_FEATURE_HLS_MEDIA_ACTIONS_description()
        {
            // The string contains em dashes and the letter ё. Text comparisons or searches that
            // treat е and ё as different characters will not match a version written with е.
            return "Воспроизводите видео или аудио напрямую по URL-адресу потока HLS — без загрузки и без необходимости управлять файлами. Вставьте ссылку, и ProPresenter сразу же проверит её, а затем воспроизведёт как любой другой медиафайл — в режиме реального времени или по запросу.";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_RED_name()
        {
            return "Красный";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_GRADIENT_title()
        {
            return "Градиент текста";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_UNDERLINE()
        {
            return "Подчеркивание";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_auto_backup_title()
        {
            return "Автоматическое резервное копирование";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_TICKER_SOURCE_FILE_title()
        {
            return "Лента из файла";
        }
        
        /// <summary>
        /// This literal starts with a lowercase letter and has no final full stop. Both of these
        /// set it apart from the other descriptions in the class.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_SCREEN_CONFIG_STAGE_explanation()
        {
            return "показывает контент для сцены";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_SEAT_TIER_CLOUD_EDITOR_title()
        {
            return "Облачный редактор";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_IMAGES_FILENAME_placeholder()
        {
            return "Изображения слайдов";
        }
        
        /// <summary>
        /// Like Get_APLAY_IMPORT_PROGRESS_IMPORTING_message, this method wraps the argument in
        /// guillemets and ends with the "…" character.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_MIGRATION_PREPARING_message(object p0)
        {
            // p0 goes inside the guillemets. For p0 = "Основное" the result is "Подготовка
            // «Основное» к миграции…". A null p0 produces empty guillemets «».
            return string.Format("Подготовка «{0}» к миграции…", p0);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_BIBLE_NOT_PURCHASED_ALERT_message()
        {
            return "Библия не куплена";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_PAUSE_SYNC_ONE_HOUR_title()
        {
            // The duration is written into the literal as the digit 1. The method takes no
            // parameter, so any other pause length needs its own method and string.
            return "На 1 час";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_ERROR_PERMISSION_DENIED_info()
        {
            return "Для импорта медиафайлов требуется разрешение";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_INVALID_FILENAME_BLANK_message()
        {
            return "Имя файла не может быть пустым.";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_TYPE_title()
        {
            // The method returns one word in the Russian dative case with no preposition. The text
            // therefore does not form a complete phrase by itself, and reordering or rewording it
            // changes how it reads wherever it is placed.
            return "Типу";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_OPEN_MACROS_title()
        {
            return "Открыть макросы...";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_UPGRADING_FINISHED_title()
        {
            return "Обновление завершено";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_STAGE_LAYOUT_INSPECTOR_TAB_title()
        {
            return "Схема";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_HELP_FORCE_CRASH_title()
        {
            return "Вызвать сбой";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_VIDEO_INPUT_TYPE_DIRECTSHOW()
        {
            return "Direct";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_EDIT_MEDIA_title()
        {
            return "Редактировать мультимедиа";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_WORKSPACE_HEADER_title()
        {
            // The word "Рабочее" is abbreviated to "Раб." here.
            // Get_ONBOARDING_CREATE_WORKSPACE_LOCAL_WORKSPACE_title spells the same noun in full,
            // so searching for the full phrase will not find this header.
            return "Раб. пространство";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_HAS_FINISHED_title()
        {
            return "Закончилось";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_CLEAR_MEDIA_SHORT_title()
        {
            // The key ends in SHORT and the text is shortened to "Мультимед." with a trailing full
            // stop. Get_GRAPHIC_FILL_MEDIA_title returns the full word "Мультимедиа".
            return "Мультимед.";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_MANAGE_MEDIA_AUTOMATICALLY_description()
        {
            // This single sentence states the reason for copying: imported files are copied into
            // the media folder so that they are not lost when the source path changes. The reason
            // is part of the string, so changing the behaviour described would also mean changing
            // this text.
            return "Импортируемые медиафайлы будут физически копироваться в каталог медиаресурсов, чтобы не возникло ситуации с отсутствующими медиафайлами при изменении исходного пути.";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PROPERTIES_BUTTON_tooltip()
        {
            return "Свойства эффекта";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_TEXT_title()
        {
            // This method and Get_IMPORT_TEXT_IMPORT_title both return "Импорт". They are still
            // separate literals, so editing one leaves the other unchanged.
            return "Импорт";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_THEMES_SELECT_THEMES_label()
        {
            return "Выберите темы для экспорта";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_BUILD_DELIVERY_TYPE_ALL_AT_ONCE_title()
        {
            return "Всё сразу";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_PORT_label()
        {
            return "Порт";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_ERROR_UNSUPPORTED_FILES_description()
        {
            return "Ошибка при импорте";
        }
        
        /// <summary>
        /// The label is the Russian term for a parity bit, used in the serial device settings. It
        /// sits alongside the port label returned by
        /// Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_PORT_label.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_PARITY_label()
        {
            return "Бит четности";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_WELCOME_SIGN_UP_title()
        {
            return "Зарегистрироваться";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_JOIN_WORKSPACE_CREATE_NEW_title()
        {
            return "Создать новое рабочее пространство";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYBACK_MARKER_ACTIONS_REMOVE_plural()
        {
            return "Удалить действия маркеров";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PCO_PLAN_BROWSER_SELECT_BUTTON_tooltip()
        {
            return "Добавить план в качестве плейлиста";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_DATE_END_CHANGE_message()
        {
            return "Изменение даты окончания события до данной даты.";
        }
        
        /// <summary>
        /// This method takes two arguments, unlike the single-argument formatting methods above.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_JOIN_WORKSPACE_LAST_MODIFICATION_label(object p0, object p1)
        {
            // p0 fills {0} and p1 fills {1}, in that order. Two spaces sit on each side of the
            // vertical bar. With p0 = "12.03" and p1 = "Иван" the result is "Последнее изменение:
            // 12.03  |  Иван". Swapping the arguments swaps the halves.
            return string.Format("Последнее изменение: {0}  |  {1}", p0, p1);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_STATUS_TOO_MANY_PRESENTATIONS_SINGLE_label()
        {
            return "Выбирайте для экспорта по одной презентации за раз";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GRAPHIC_FILL_MEDIA_title()
        {
            return "Мультимедиа";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_CONVERT_TO_CLOUD_title()
        {
            return "Конвертация в Облако";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_SLIDE_DEFAULT_NAME_name()
        {
            return "Слайд темы";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_PASSAGE_EACH_title()
        {
            return "Отрывок на каждом слайде";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_START_TIMELINE_label()
        {
            return "Запустить шкалу времени:";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_ERROR_CODE_DESTINATION_GROUP_IN_USE_title()
        {
            return "Используемая группа назначения";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROPS_CONTEXTUAL_MENU_MOVE_TO_title()
        {
            return "Переместить в";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_OUTLINE_NEW_MENU_NEW_PRESENTATION_title()
        {
            return "Новая презентация";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_DONE_BUTTON_title()
        {
            return "Готово";
        }
        
        /// <summary>
        /// This method takes four arguments, which the string pairs into two "X of Y" groups.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_TRANSFER_BYTES_AND_FILES_detail(object p0, object p1, object p2, object p3)
        {
            // {0} and {1} form the first "X из Y" pair, {2} and {3} form the second, and a middle
            // dot " · " separates the two pairs. With p0 = "1,2 МБ", p1 = "5 МБ", p2 = 3 and p3 =
            // 10 the result is "1,2 МБ из 5 МБ · 3 из 10 файлы". The word "файлы" is fixed,
            // whatever the counts are.
            return string.Format("{0} из {1} · {2} из {3} файлы", p0, p1, p2, p3);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_STOP_TIMER_label()
        {
            return "Остановить таймер:";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_YES_BUTTON_title()
        {
            return "Да";
        }
        
        /// <summary>
        /// This method returns the same text as Get_PROPS_CONTEXTUAL_MENU_MOVE_TO_title,
        /// "Переместить в". Each method holds its own literal, so a change to one menu does not
        /// carry over to the other.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MACROS_CONTEXTUAL_MENU_MOVE_TO_title()
        {
            return "Переместить в";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_EFFECTS_TAB_ADD_EFFECT_tooltip()
        {
            return "Добавить эффект";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_BUILD_FROM_NON_UNDERLINED_MENU_ITEM_title()
        {
            return "Неподчеркнутый текст";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_FUN_LINE_4()
        {
            return "Учимся опережать события на один слайд…";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_MIDI_description()
        {
            // The description names CoreMIDI as the interface used to receive MIDI commands. That
            // is the only platform-specific name in this file.
            return "Позволяет получать MIDI-команды через интерфейс CoreMIDI.";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_CLEANUP_AWAITING_CLOUD_message(object p0)
        {
            // p0 comes first, followed by a space and a full sentence that starts with a capital
            // letter. With p0 = "5 ГБ" the result is "5 ГБ Несвязанные медиафайлы можно удалить,
            // как только в «Облаке» появится их копия.". The word Облаке is wrapped in guillemets
            // inside the literal itself.
            return string.Format("{0} Несвязанные медиафайлы можно удалить, как только в «Облаке» появится их копия.", p0);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_TEXT_IMPORT_title()
        {
            return "Импорт";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_SCREEN_CONFIG_CONFLICTING_SCREENS_tooltip()
        {
            return "Для сцены и зрительного зала выбран один и тот же вывод";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_title()
        {
            return "Настройки захвата";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_WINDOW_IMPORT_MEDIA_label()
        {
            return "Импортировать медиафайл";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FORM_EMAIL_label()
        {
            return "Эл. адрес";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_GRID_ENABLED_HEADER_label()
        {
            return "Сетка";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_PROPS()
        {
            // The text pairs a category, Реквизит, with the word Все, separated by a colon. Both
            // words are fixed in the literal.
            return "Реквизит: Все";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_COUNTDOWN_TIMER_SET_TEXT()
        {
            // Like the other UNDO_ keys in this class, this string is a short action phrase built
            // on a verb.
            return "Задать текст для таймера обратного отсчета";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REFLOW_EDITOR_MERGE_SLIDE_ALERT_message()
        {
            return "Нельзя объединить слайды без текстовых элементов";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_MEDIA_FILL_SCALE_BEHAVIOR()
        {
            return "Задать поведение для масштабирования мультимед. заполнения текста";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_START_FRESH_RELAUNCH_message()
        {
            return "Ваша новая рабочая область была создана, но для её открытия необходимо перезапустить ProPresenter. Ваша предыдущая рабочая область осталась без изменений.";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_SEAT_TIER_CHANGE_FAILED_ALERT_info()
        {
            return "В данный момент этот тип лицензии выбрать нельзя. Ваша текущая лицензия не изменилась.";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_BUILD_DELIVERY_TYPE_BY_BULLET_title()
        {
            return "По пунктам";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_NO_EDITABLE_VALUES_label()
        {
            return "Нет редактируемых значений";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_WINDOW_COLOR_BAR_title()
        {
            return "Цветные полосы";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_CUE_title()
        {
            return "Новый сигнал";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_COPYRIGHT_EDIT_LAYOUT_BUTTON_title()
        {
            return "Редактировать схему...";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_JOINING_COMPLETE_title()
        {
            return "Рабочая область успешно добавлена";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_GO_TO_START_25_tooltip()
        {
            // The 25 seconds are written into the text, while the key carries the same number. The
            // method takes no parameter, so changing the offset means changing both the wording
            // and the method.
            return "К отметке 25 секунд";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_COMMUNICATION_DEVICES()
        {
            return "Все устройства связи";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_PAUSE_title()
        {
            return "Перемещение: пауза";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_STEP_WORKSPACE_title()
        {
            return "Рабочая область";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_PROREMOTE_V2_HEADER_title()
        {
            return "Пульт ProPresenter";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_NEXT_CUE_title()
        {
            return "Запустить следующую вставку";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUT_AUDIO_DEVICE_MENU_AUDIO_HEADER_title()
        {
            return "Аудио";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_BIT_DEPTH_REQURES_RESTART_title()
        {
            // The setting name "Bit Depth" stays in English inside the Russian sentence. Text
            // searches in Cyrillic will not match it.
            return "Установка Bit Depth будет применена при следующем запуске ProPresenter.";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_START_FRESH_NOT_REMOVED_title()
        {
            return "Обновленная рабочая область не удалена";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_INPUT_PREFERENCES_UNDO_ADD_INPUTS_action_title()
        {
            return "Добавить входы";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_PRESENTATION_CLEAR_AUDIO_title()
        {
            return "Убрать аудио";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_TEXT_EDIT_title()
        {
            return "Редактировать";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_TEXT_label()
        {
            return "Текст";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_NOTATION_CHORDS_label()
        {
            return "Аккорды";
        }
        
        /// <summary>
        /// This is the last formatting method in this block. Like the others, it places its only
        /// argument with string.Format.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_HLS_STREAM_STATUS_ON_DEMAND_label(object p0)
        {
            // The fixed prefix "По запросу" is followed by a middle dot and p0. For p0 =
            // "00:04:12" the result is "По запросу · 00:04:12". A null p0 leaves the prefix, the
            // dot and a trailing space.
            return string.Format("По запросу · {0}", p0);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FOLDER_PERMISSION_ALERT_info()
        {
            // The sentence ends with "на странице" ("on the page") and has no final full stop.
            return "Подробную информацию можно прочитать на странице";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_ATTACHMENT_DOCUMENT_DATA_ERROR_title()
        {
            return "Не удалось прикрепить данные документа";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LANGUAGE_PREFERENCES_LANGUAGE_SPANISH_LATINAMERICA()
        {
            // This entry returns Spanish text rather than Russian, so the language option is named
            // in its own language in this table. The accented letters é and ñ are part of the
            // literal.
            return "Español (Latinoamérica)";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_SCREEN_NAME_placeholder()
        {
            // The placeholder names a screen in the screen configuration. It is returned as a
            // plain literal, like every parameterless method here.
            return "Название экрана";
        }
    }
}
