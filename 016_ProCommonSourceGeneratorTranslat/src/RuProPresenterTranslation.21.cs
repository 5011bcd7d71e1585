using System.CodeDom.Compiler;
using Pro.Common.SourceGenerator.Translations;

// ReSharper disable All
#pragma warning disable CS0162

namespace Pro.Common.SourceGenerator.Translations;

public partial class RuProPresenterTranslation : IProPresenterTranslation
{
    /// <summary>
    /// &lt;default&gt;"Канал ProPresenter"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"ProPresenter Channel"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_ROUTING_PROPRESENTER_CHANNEL_label()
    {
        return "Канал ProPresenter";
    }

    /// <summary>
    /// &lt;default&gt;"Проверьте подключение, а затем нажмите «Обновить»."&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Please verify your connection, then click \"Refresh\"."&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_PLAYLIST_BROWSER_UNAVAILABLE_message()
    {
        return "Проверьте подключение, а затем нажмите «Обновить».";
    }

    /// <summary>
    /// &lt;default&gt;"Пауза"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Paused"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_COLLABORATOR_STATUS_PAUSED_title()
    {
        return "Пауза";
    }

    /// <summary>
    /// &lt;default&gt;"Задать устройство видеовхода"&lt;/default&gt;&lt;br&gt;&lt;en&gt;Set Video Input Device&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_LIVE_VIDEO_SET_VIDEO_DEVICE()
    {
        return "Задать устройство видеовхода";
    }

    /// <summary>
    /// &lt;default&gt;"Только строки"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Lines Only"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_label()
    {
        return "Только строки";
    }

    /// <summary>
    /// &lt;default&gt;"Ошибка вывода"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Output Error"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_CORE_ERROR_OUTPUT_ERROR_title()
    {
        return "Ошибка вывода";
    }

    /// <summary>
    /// &lt;default&gt;"Сетевой диск или облачная папка, например общий сервер или iCloud Drive, не отвечает. Открытие файлового браузера в данный момент может привести к зависанию ProPresenter. Подключите диск заново, подождите некоторое время и попробуйте ещё раз или перезагрузите Mac."&lt;/default&gt;&lt;br&gt;&lt;en&gt;"The network drive or cloud folder such as a file server or iCloud Drive is not responding. Opening the file browser at this moment might cause ProPresenter to freeze. Please reconnect the drive, wait for some time and try again, or restart your Mac."&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILE_PANEL_LOCATION_NOT_RESPONDING_message()
    {
        return "Сетевой диск или облачная папка, например общий сервер или iCloud Drive, не отвечает. Открытие файлового браузера в данный момент может привести к зависанию ProPresenter. Подключите диск заново, подождите некоторое время и попробуйте ещё раз или перезагрузите Mac.";
    }

    /// <summary>
    /// &lt;default&gt;"Полный"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Full"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_FULL_title()
    {
        return "Полный";
    }

    /// <summary>
    /// &lt;default&gt;"Когда время таймера истекло"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"After Timer Expires"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_DISMISS_OPTION_AFTER_TIMER_EXPIRES_title()
    {
        return "Когда время таймера истекло";
    }

    /// <summary>
    /// &lt;default&gt;"Поддержка приложения"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Application Support"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_APP_SUPPORT_title()
    {
        return "Поддержка приложения";
    }

    /// <summary>
    /// &lt;default&gt;"PNG (без фонового цвета слайдов)"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"PNG (Without Slide Background)"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_IMAGES_FORMAT_PNG_label()
    {
        return "PNG (без фонового цвета слайдов)";
    }

    /// <summary>
    /// &lt;default&gt;"Задать угол градиента текста"&lt;/default&gt;&lt;br&gt;&lt;en&gt;Set Text Gradient Angle&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_GRADIENT_ANGLE()
    {
        return "Задать угол градиента текста";
    }

    /// <summary>
    /// &lt;default&gt;"Чтобы добавить переход в избранное, нажмите на звездочку"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Favorite a transition by clicking on the star"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_NONE_AVAILABLE_SUBTITLE_label()
    {
        return "Чтобы добавить переход в избранное, нажмите на звездочку";
    }

    /// <summary>
    /// &lt;default&gt;"Не удалось активировать библию"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Failed to activate bible"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_BIBLE_ACTIVATION_MISSING_ALERT_message()
    {
        return "Не удалось активировать библию";
    }

    /// <summary>
    /// &lt;default&gt;"Этот плейлист был изменен в APlay. Обновите плейлист, чтобы загрузить его последнюю версию."&lt;/default&gt;&lt;br&gt;&lt;en&gt;"This playlist has changed in APlay. Refresh the playlist to pull the latest version"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_PLAYLIST_UPDATE_AVAILABLE_tooltip()
    {
        return "Этот плейлист был изменен в APlay. Обновите плейлист, чтобы загрузить его последнюю версию.";
    }

    /// <summary>
    /// &lt;default&gt;"Теперь давайте присоединимся к рабочему пространству, чтобы приступить к работе."&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Next, let's join a workspace to start using it."&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_JOIN_WORKSPACE_subtitle()
    {
        return "Теперь давайте присоединимся к рабочему пространству, чтобы приступить к работе.";
    }

    /// <summary>
    /// &lt;default&gt;"Макросы"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Macros"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_VIEW_MACROS_title()
    {
        return "Макросы";
    }

    /// <summary>
    /// &lt;default&gt;"Войти"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Sign in"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_LOGIN_title()
    {
        return "Войти";
    }

    /// <summary>
    /// &lt;default&gt;"Аудио"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Audio"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_CLEAR_AUDIO_SHORT_title()
    {
        return "Аудио";
    }

    /// <summary>
    /// &lt;default&gt;"Переместить группы"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Move Groups"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_MOVE_plural()
    {
        return "Переместить группы";
    }

    /// <summary>
    /// &lt;default&gt;"Убрать команды"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Clear Commands:"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_COMMANDS_HEADER_label()
    {
        return "Убрать команды";
    }

    /// <summary>
    /// &lt;default&gt;"Не найдено подключение к сети"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"No Internet Connection"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_NO_INTERNET_CONNECTION_message()
    {
        return "Не найдено подключение к сети";
    }

    /// <summary>
    /// &lt;default&gt;"Bulb Size"&lt;/default&gt;&lt;br&gt;&lt;en&gt;Bulb Size&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_BULB_SIZE_name()
    {
        return "Bulb Size";
    }

    /// <summary>
    /// &lt;default&gt;"Из RSS-ленты"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"From RSS Feed"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_TEXT_TICKER_RSS_SOURCE_title()
    {
        return "Из RSS-ленты";
    }

    /// <summary>
    /// &lt;default&gt;"Настройки ProPresenter"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"ProPresenter Settings"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_WINDOW_WINDOWS_title()
    {
        return "Настройки ProPresenter";
    }

    /// <summary>
    /// &lt;default&gt;"Меню «{0}»"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"{0} Menu"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_SECTION_HEADER_MENU_SUFFIX_title(object p0)
    {
        return string.Format("Меню «{0}»", p0);
    }

    /// <summary>
    /// &lt;default&gt;"Спецификации"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Specifications"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_ART_NET_SPECIFICATIONS_SECTION_label()
    {
        return "Спецификации";
    }

    /// <summary>
    /// &lt;default&gt;"Цвет радара"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Radar Color"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RADAR_TEST_PATTERN_RADAR_COLOR_label()
    {
        return "Цвет радара";
    }

    /// <summary>
    /// &lt;default&gt;"Вручную"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Manually"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_DISMISS_OPTION_MANUAL_title()
    {
        return "Вручную";
    }

    /// <summary>
    /// &lt;default&gt;"Привязать медиафайл из Finder"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Relink Media From Finder"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_BIN_PLAYLIST_ITEM_CONTEXT_MENU_RELINK_title()
    {
        return "Привязать медиафайл из Finder";
    }

    /// <summary>
    /// &lt;default&gt;"Оверлеи:"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Overlays:"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_PROPS_label()
    {
        return "Оверлеи:";
    }

    /// <summary>
    /// &lt;default&gt;"Не удалось создать запрос {0}"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Failed to create {0} request"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_REQUEST_CREATION_message(object p0)
    {
        return string.Format("Не удалось создать запрос {0}", p0);
    }

    /// <summary>
    /// &lt;default&gt;"По умолчанию в системе"&lt;/default&gt;&lt;br&gt;&lt;en&gt;System Default&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LANGUAGE_PREFERENCES_LANGUAGE_SYSTEM_DEFAULT()
    {
        return "По умолчанию в системе";
    }

    /// <summary>
    /// &lt;default&gt;"Закольцовано"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Looping"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_IS_LOOPING_title()
    {
        return "Закольцовано";
    }

    /// <summary>
    /// &lt;default&gt;"Название экрана не может быть пустым"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Screen name cannot be blank"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_INVALID_SCREEN_NAME_ALERT_info()
    {
        return "Название экрана не может быть пустым";
    }

    /// <summary>
    /// &lt;default&gt;"Изучите эти дополнительные ресурсы, чтобы воспользоваться всеми возможностями ProPresenter."&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Learn about these additional resources to make the most of ProPresenter"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_ADDITIONAL_RESOURCES_subtitle()
    {
        return "Изучите эти дополнительные ресурсы, чтобы воспользоваться всеми возможностями ProPresenter.";
    }

    /// <summary>
    /// &lt;default&gt;"Файл «{0}» не удалось переместить в папку «{1}»."&lt;/default&gt;&lt;br&gt;&lt;en&gt;"File \"{0}\" could not be moved to \"{1}\"."&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_MOVE_REDO_REFUSED_message(object p0, object p1)
    {
        return string.Format("Файл «{0}» не удалось переместить в папку «{1}».", p0, p1);
    }

    /// <summary>
    /// &lt;default&gt;"Переместить ярлыки"&lt;/default&gt;&lt;br&gt;&lt;en&gt;Move Tags&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_LABELS_UNDO_MOVE_plural()
    {
        return "Переместить ярлыки";
    }

    /// <summary>
    /// &lt;default&gt;"ProRes 422"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"ProRes 422"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_CODEC_PRORES_422_title()
    {
        return "ProRes 422";
    }

    /// <summary>
    /// &lt;default&gt;"Повторять в течение..."&lt;/default&gt;&lt;br&gt;&lt;en&gt;Loop for...&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_LOOP_FOR_TIME_MENU_ITEM_title()
    {
        return "Повторять в течение...";
    }

    /// <summary>
    /// &lt;default&gt;"Изменение размера будет применено ко всем оверлеям. Продолжить?"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"The resize operation will apply to all overlays. Are you sure you want to proceed?"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PROP_INSPECTOR_RESIZE_alert()
    {
        return "Изменение размера будет применено ко всем оверлеям. Продолжить?";
    }

    /// <summary>
    /// &lt;default&gt;"Зарегистрировать"&lt;/default&gt;&lt;br&gt;&lt;en&gt;Register&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_ACCOUNT_REGISTER_BUTTON_title()
    {
        return "Зарегистрировать";
    }

    /// <summary>
    /// &lt;default&gt;"Непрозрачность"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Opacity"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_OPACITY_label()
    {
        return "Непрозрачность";
    }

    /// <summary>
    /// &lt;default&gt;"Цвет"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Color"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SOLID_COLOR_TEST_PATTTERN_COLOR_label()
    {
        return "Цвет";
    }

    /// <summary>
    /// &lt;default&gt;"Новая коллекция"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"New Collection"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROP_COLLECTION_ADD_name()
    {
        return "Новая коллекция";
    }

    /// <summary>
    /// &lt;default&gt;"Ошибка при перемещении экспортированного ресурса PowerPoint в ресурсы документа"&lt;/default&gt;&lt;br&gt;&lt;en&gt;Error moving exported PowerPoint asset to document assets&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_ERROR_MOVING_PICTURE_TO_RESOURCES_message()
    {
        return "Ошибка при перемещении экспортированного ресурса PowerPoint в ресурсы документа";
    }

    /// <summary>
    /// &lt;default&gt;"Отменить экспорт"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Cancel Export"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_EXCLUDE_CANCEL_EXPORT_BUTTON_title()
    {
        return "Отменить экспорт";
    }

    /// <summary>
    /// &lt;default&gt;"Загрузочный том"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Boot Volume"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_BOOT_VOLUME_title()
    {
        return "Загрузочный том";
    }

    /// <summary>
    /// &lt;default&gt;"Метка-заполнитель"&lt;/default&gt;&lt;br&gt;&lt;en&gt;Placeholder:&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_PLACEHOLDER_name()
    {
        return "Метка-заполнитель";
    }

    /// <summary>
    /// &lt;default&gt;"Фиксировать многоадресн. вещание"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Lock Multicast-Enabled Nics"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_NETWORK_ACTION_MULTICAST_LISTEN_title()
    {
        return "Фиксировать многоадресн. вещание";
    }

    /// <summary>
    /// &lt;default&gt;"Название рабочего пространства"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Workspace Name"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_CREATE_WORKSPACE_FIELD_title()
    {
        return "Название рабочего пространства";
    }

    /// <summary>
    /// &lt;default&gt;"Пропуск кадров:"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Drop Frames:"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_BUTTON_DROP_label()
    {
        return "Пропуск кадров:";
    }

    /// <summary>
    /// &lt;default&gt;"Метка-заполнитель"&lt;/default&gt;&lt;br&gt;&lt;en&gt;Placeholder:&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_PLACEHOLDER_title()
    {
        return "Метка-заполнитель";
    }

    /// <summary>
    /// &lt;default&gt;"В виде текста"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"as Outline"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRINT_OPTIONS_OUTLINE_VIEW_title()
    {
        return "В виде текста";
    }

    /// <summary>
    /// &lt;default&gt;"Номера слайдов"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Slide Numbers"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRINT_OPTIONS_SLIDE_NUMBERS_title()
    {
        return "Номера слайдов";
    }

    /// <summary>
    /// &lt;default&gt;"H.264"&lt;/default&gt;&lt;br&gt;&lt;en&gt;H.264&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_CODEC_H264_title()
    {
        return "H.264";
    }

    /// <summary>
    /// &lt;default&gt;"Редактировать действие: {0}"&lt;/default&gt;&lt;br&gt;&lt;en&gt;Edit Action: {0}&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_EDIT_ACTION_title(object p0)
    {
        return string.Format("Редактировать действие: {0}", p0);
    }

    /// <summary>
    /// &lt;default&gt;"Задать угол тени"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Set Shadow Angle"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_SHADOW_ANGLE()
    {
        return "Задать угол тени";
    }

    /// <summary>
    /// &lt;default&gt;"Вход {0}"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Input {0}"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_SHAPE_VIDEO_INPUT_NAME_title(object p0)
    {
        return string.Format("Вход {0}", p0);
    }

    /// <summary>
    /// &lt;default&gt;"Удаленное управление ProPresenter"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"ProPresenter Remote"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_PROREMOTE_HEADER_title()
    {
        return "Удаленное управление ProPresenter";
    }

    /// <summary>
    /// &lt;default&gt;"Установить плагин"&lt;/default&gt;&lt;br&gt;&lt;en&gt;Install Plugin&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_ENCODER_INSTALL_PLUGIN_title()
    {
        return "Установить плагин";
    }

    /// <summary>
    /// &lt;default&gt;"Вы уверены, что хотите удалить непривязанные медиафайлы?"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Are you sure you want to remove unlinked media?"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_CLEANUP_UNLINKED_MEDIA_WARNING_title()
    {
        return "Вы уверены, что хотите удалить непривязанные медиафайлы?";
    }

    /// <summary>
    /// &lt;default&gt;"Входы"&lt;/default&gt;&lt;br&gt;&lt;en&gt;Inputs&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_APPLICATION_PREFERENCES_INPUTS_title()
    {
        return "Входы";
    }

    /// <summary>
    /// &lt;default&gt;"Рейтинг акций понижен"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Seat Downgraded"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_SEAT_DOWNGRADED_message()
    {
        return "Рейтинг акций понижен";
    }

    /// <summary>
    /// &lt;default&gt;"Закрепить"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Lock"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_LOCKED()
    {
        return "Закрепить";
    }

    /// <summary>
    /// &lt;default&gt;"720p30 (10 Мбит/с)"&lt;/default&gt;&lt;br&gt;&lt;en&gt;720p30 (10 Mbps)&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ENCODING_720P3010_title()
    {
        return "720p30 (10 Мбит/с)";
    }

    /// <summary>
    /// &lt;default&gt;"Экран"&lt;/default&gt;&lt;br&gt;&lt;en&gt;Screen&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_SCREEN_label()
    {
        return "Экран";
    }

    /// <summary>
    /// &lt;default&gt;"Все:"&lt;/default&gt;&lt;br&gt;&lt;en&gt;All:&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_ALL_label()
    {
        return "Все:";
    }

    /// <summary>
    /// &lt;default&gt;"Пропустить на данный момент"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Skip for Now"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_WELCOME_SKIP_title()
    {
        return "Пропустить на данный момент";
    }

    /// <summary>
    /// &lt;default&gt;"{0} Импорт с привязкой"&lt;/default&gt;&lt;br&gt;&lt;en&gt;{0} Import and Link&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_FOOTER_IMPORT_AND_LINK_label(object p0)
    {
        return string.Format("{0} Импорт с привязкой", p0);
    }

    /// <summary>
    /// &lt;default&gt;"Инструментальная композиция. Слова недоступны."&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Instrumental. Lyrics not available."&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_MULTITRACKS_LYRICS_DISABLED_tooltip()
    {
        return "Инструментальная композиция. Слова недоступны.";
    }

    /// <summary>
    /// &lt;default&gt;"Убрать видеовход"&lt;/default&gt;&lt;br&gt;&lt;en&gt;Clear Video Input&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_CLEAR_VIDEO_INPUT_title()
    {
        return "Убрать видеовход";
    }

    /// <summary>
    /// &lt;default&gt;"Показать веб-доступ"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Display Web Messages"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_SHOW_WEB_MESSAGES_tooltip()
    {
        return "Показать веб-доступ";
    }

    /// <summary>
    /// &lt;default&gt;"Видеовход"&lt;/default&gt;&lt;br&gt;&lt;en&gt;Clear Video&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_CLEAR_VIDEO_INPUT_SHORT_title()
    {
        return "Видеовход";
    }

    /// <summary>
    /// &lt;default&gt;"Удалить действие"&lt;/default&gt;&lt;br&gt;&lt;en&gt;Remove Action&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_REMOVE()
    {
        return "Удалить действие";
    }

    /// <summary>
    /// &lt;default&gt;"Параметры"&lt;/default&gt;&lt;br&gt;&lt;en&gt;Options&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_INPUT_ACTION_POPOVER_OPTIONS_BUTTON_title()
    {
        return "Параметры";
    }

    /// <summary>
    /// &lt;default&gt;"Внутренняя ошибка: не удовлетворен промис идентификатора оборудования"&lt;/default&gt;&lt;br&gt;&lt;en&gt;Internal error: hardware identifier promise not satisfied&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_UPLOAD_ERROR_HARDWARE_IDENTIFIER_PROMISE_message()
    {
        return "Внутренняя ошибка: не удовлетворен промис идентификатора оборудования";
    }

    /// <summary>
    /// &lt;default&gt;"Переместить группы"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Move Groups"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GROUPS_UNDO_MOVE_plural()
    {
        return "Переместить группы";
    }

    /// <summary>
    /// &lt;default&gt;"Новый плейлист"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"New Playlist"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_NEW_PLAYLIST_name()
    {
        return "Новый плейлист";
    }

    /// <summary>
    /// &lt;default&gt;"Квадрат: {0}{1}"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Square: {0}{1}"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_POPOVER_SQUARE_label(object p0, object p1)
    {
        return string.Format("Квадрат: {0}{1}", p0, p1);
    }

    /// <summary>
    /// &lt;default&gt;"Сохранять формат примечаний"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Preserve Notes Format"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_SLIDE_NOTES_PRESERVE_FORMAT_title()
    {
        return "Сохранять формат примечаний";
    }

    /// <summary>
    /// &lt;default&gt;"Новый слайд для каждого стиха."&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Show each verse on a new slide."&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_BREAK_ON_NEW_VERSE_tooltip()
    {
        return "Новый слайд для каждого стиха.";
    }

    /// <summary>
    /// &lt;default&gt;"Выводить на все"&lt;/default&gt;&lt;br&gt;&lt;en&gt;Assign to All&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_CONFLICT_ALERT_ASSIGN_TO_ALL_title()
    {
        return "Выводить на все";
    }

    /// <summary>
    /// &lt;default&gt;"Тип:"&lt;/default&gt;&lt;br&gt;&lt;en&gt;Type:&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_WINDOW_TIMER_TYPE_title()
    {
        return "Тип:";
    }

    /// <summary>
    /// &lt;default&gt;"Нет"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"No"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_NO_BUTTON_title()
    {
        return "Нет";
    }

    /// <summary>
    /// &lt;default&gt;"Это действие моментально остановит любую идущую трансляцию или захват."&lt;/default&gt;&lt;br&gt;&lt;en&gt;This action will immediately stop any recording or streaming in progress.&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_CONFIRM_STOP_CAPTURE_ALERT_message()
    {
        return "Это действие моментально остановит любую идущую трансляцию или захват.";
    }

    /// <summary>
    /// &lt;default&gt;"БИБЛИОТЕКА"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"LIBRARY"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_LIBRARY_HEADER_title()
    {
        return "БИБЛИОТЕКА";
    }

    /// <summary>
    /// &lt;default&gt;"Аккаунт"&lt;/default&gt;&lt;br&gt;&lt;en&gt;Account&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_PAGE_title()
    {
        return "Аккаунт";
    }

    /// <summary>
    /// &lt;default&gt;"Триггеры цвета"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Color Trigger"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_COLOR_TRIGGERS_label()
    {
        return "Триггеры цвета";
    }

    /// <summary>
    /// &lt;default&gt;"Добавлять на каждый слайд ссылку на стих."&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Add a verse reference to each slide."&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_VERSE_REFERENCE_tooltip()
    {
        return "Добавлять на каждый слайд ссылку на стих.";
    }

    /// <summary>
    /// &lt;default&gt;"Параметры экрана всегда доступны в разделе «Экраны > Настроить экраны» меню приложения."&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Screen setup is always available from the application menu under Screens > Configure Screens"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_SCREEN_CONFIG_ACCESS_explanation()
    {
        return "Параметры экрана всегда доступны в разделе «Экраны > Настроить экраны» меню приложения.";
    }

    /// <summary>
    /// &lt;default&gt;"Доступны обновления"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Updates available"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_UPDATE_AVAILABLE_label()
    {
        return "Доступны обновления";
    }

    /// <summary>
    /// &lt;default&gt;"Поддержка ProPresenter"&lt;/default&gt;&lt;br&gt;&lt;en&gt;ProPresenter Support&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_HELP_CONTACT_SUPPORT_title()
    {
        return "Поддержка ProPresenter";
    }

    /// <summary>
    /// &lt;default&gt;"Цвет экрана"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Screen Color"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_SCREEN_COLOR_label()
    {
        return "Цвет экрана";
    }

    /// <summary>
    /// &lt;default&gt;"Напомнить позднее"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Remind Me Later"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_NEW_VERSION_LATER_title()
    {
        return "Напомнить позднее";
    }

    /// <summary>
    /// &lt;default&gt;"HDR Максимальная яркость"&lt;/default&gt;&lt;br&gt;&lt;en&gt;HDR Maximum Brightness&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_COLOR_TAB_BRIGHTNESS_label()
    {
        return "HDR Максимальная яркость";
    }

    /// <summary>
    /// &lt;default&gt;"Калейдоскоп 1"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Kaleidoscope 1"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_KALEIDOSCOPE_1_name()
    {
        return "Калейдоскоп 1";
    }

    /// <summary>
    /// &lt;default&gt;"разделит. на слайд"&lt;/default&gt;&lt;br&gt;&lt;en&gt;per slide splits&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_TEXT_SLIDE_DELIMITER_COUNT_label()
    {
        return "разделит. на слайд";
    }

    /// <summary>
    /// &lt;default&gt;"По умолчанию"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Reset"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_CHARACTER_SPACING_DEFAULT_title()
    {
        return "По умолчанию";
    }

    /// <summary>
    /// &lt;default&gt;"Внутренний"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Internal"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_BLACKMAGIC_TYPE_INTERNAL_KEY_label()
    {
        return "Внутренний";
    }

    /// <summary>
    /// &lt;default&gt;"Убрать сообщения"&lt;/default&gt;&lt;br&gt;&lt;en&gt;Clear Messages&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_PRESENTATION_CLEAR_MESSAGES_title()
    {
        return "Убрать сообщения";
    }

    /// <summary>
    /// &lt;default&gt;"Новая коллекция"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"New Collection"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MACRO_COLLECTION_ADD_name()
    {
        return "Новая коллекция";
    }

    /// <summary>
    /// &lt;default&gt;"Изучите визуально впечатляющие медиа-материалы, чтобы улучшить свои презентации."&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Explore visually stunning media content to enhance your presentations"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_DOWNLOAD_CONTENT_subtitle()
    {
        return "Изучите визуально впечатляющие медиа-материалы, чтобы улучшить свои презентации.";
    }

    /// <summary>
    /// &lt;default&gt;"Заголовок"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Header"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_NEW_HEADER_name()
    {
        return "Заголовок";
    }

    /// <summary>
    /// &lt;default&gt;"Появление"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Build In"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_BUILD_IN_title()
    {
        return "Появление";
    }

    /// <summary>
    /// &lt;default&gt;"Нельзя запустить действия с мультимедиа для незавершенных загрузок.\n\nУдалить эти действия с мультимедиа или сохранить, чтобы возобновить загрузку позднее?"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"The Media Action(s) cannot be executed for pending downloads.\n\nDo you want to remove the Media Action, or stop and resume the download at a later time?"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DOWNLOADS_CLEAR_INCOMPLETE_info()
    {
        return "Нельзя запустить действия с мультимедиа для незавершенных загрузок.\n\nУдалить эти действия с мультимедиа или сохранить, чтобы возобновить загрузку позднее?";
    }

    /// <summary>
    /// &lt;default&gt;"Оффлайн"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Offline"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_SYNC_STATUS_OFFLINE_message()
    {
        return "Оффлайн";
    }

    /// <summary>
    /// &lt;default&gt;"Отправка на сервер файлов Almeria"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Uploading Almeria Files"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_FILE_UPLOAD_ALERT_UPLOADING_FILES_title()
    {
        return "Отправка на сервер файлов Almeria";
    }

    /// <summary>
    /// &lt;default&gt;"Задать формат даты"&lt;/default&gt;&lt;br&gt;&lt;en&gt;Set Date Token Style&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MESSAGES_DATE_TOKEN_STYLE()
    {
        return "Задать формат даты";
    }

    /// <summary>
    /// &lt;default&gt;"Добавить в корзину аудиофайлов"&lt;/default&gt;&lt;br&gt;&lt;en&gt;Add to Audio Bin&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_BIN_HLS_STREAM_ADD_TO_AUDIO_BIN_button()
    {
        return "Добавить в корзину аудиофайлов";
    }

    /// <summary>
    /// &lt;default&gt;"Имя файла не должно оканчиваться на пробел или точку."&lt;/default&gt;&lt;br&gt;&lt;en&gt;"File name cannot end with a space or period."&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INVALID_FILENAME_INVALID_TRAILING_CHARACTER_message()
    {
        return "Имя файла не должно оканчиваться на пробел или точку.";
    }

    /// <summary>
    /// &lt;default&gt;"Выберите вход для таймкода в настройках: «… »"&lt;/default&gt;&lt;br&gt;&lt;en&gt;Assign Timecode in Preferences: 'Control ► Inputs ► Timecode'&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMECODE_WINDOW_ENGAGE_SWITCH_TOOLTIP_disabled()
    {
        return "Выберите вход для таймкода в настройках: «… »";
    }

    /// <summary>
    /// &lt;default&gt;"Видео"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Video"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_FILL_TYPE_VIDEO()
    {
        return "Видео";
    }

    /// <summary>
    /// &lt;default&gt;"Задать уровень"&lt;/default&gt;&lt;br&gt;&lt;en&gt;Set Level&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_INPUT_ACTION_UNDO_SET_LEVEL_title()
    {
        return "Задать уровень";
    }

    /// <summary>
    /// &lt;default&gt;"Показывать перевод"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Display Translation"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_DISPLAY_TRANSLATION_title()
    {
        return "Показывать перевод";
    }

    /// <summary>
    /// &lt;default&gt;"Пропустить"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Skip"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_SKIP()
    {
        return "Пропустить";
    }

    /// <summary>
    /// &lt;default&gt;"Подписаться"&lt;/default&gt;&lt;br&gt;&lt;en&gt;Subscribe&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_SUBSCRIBE_BUTTON_title()
    {
        return "Подписаться";
    }

    /// <summary>
    /// &lt;default&gt;"Чересстр. развертка"&lt;/default&gt;&lt;br&gt;&lt;en&gt;Interlaced Scanning:&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_CUSTOM_INTERLACED_label()
    {
        return "Чересстр. развертка";
    }

    /// <summary>
    /// &lt;default&gt;"Добавить вход"&lt;/default&gt;&lt;br&gt;&lt;en&gt;Add Input&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INPUT_PREFERENCES_UNDO_ADD_INPUT_action_title()
    {
        return "Добавить вход";
    }

    /// <summary>
    /// &lt;default&gt;"Инвертирование серого"&lt;/default&gt;&lt;br&gt;&lt;en&gt;"Gray Invert"&lt;/en&gt;
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_GRAY_INVERT_name()
    {
        return "Инвертирование серого";
    }

}

// ReSharper restore All
#pragma warning restore CS0162
#pragma warning restore CS9113
