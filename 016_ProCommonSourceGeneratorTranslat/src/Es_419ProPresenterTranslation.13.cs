namespace Pro.Common.SourceGenerator.Translations;
/// <summary>
///     Defines the Es_419 culture for ProPresenter. <br/>
///     Culture: Spanish (Latin America)
/// </summary>
public partial class Es_419ProPresenterTranslation : IProPresenterTranslation {
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Custom Size...</summary>
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_PLACEHOLDER_CUSTOM_SIZE_title() {
        return "Tamaño personalizado...";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Audio Stream</summary>
    public string Get_ACTION_TYPE_AUDIO_STREAM_MEDIA_title() {
        return "Transmisión de audio";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Checkerboard background</summary>
    public string Get_EDITOR_CHECKERBOARD_BACKGROUND_BUTTON_tooltip() {
        return "Fondo damero";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Behavior</summary>
    public string Get_MEDIA_BIN_CONTEXT_MENU_BEHAVIOR_title() {
        return "Comportamiento";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Downloading sample content…</summary>
    public string Get_SAMPLE_CONTENT_PROGRESS_label() {
        return "Descarga de contenido de muestra…";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>720p60 (6 Mbps)</summary>
    public string Get_RECORDING_WINDOW_ENCODING_720P606_title() {
        return "720p60 (6 Mbps)";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Per Line</summary>
    public string Get_TEXT_ANIMATION_GROUPING_LINE_title() {
        return "Por Line";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Set Shadow Style</summary>
    public string Get_UNDO_CANVAS_ELEMENT_SHADOW_STYLE() {
        return "Establecer estilo de sombra";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Set As Sound Effect Type</summary>
    public string Get_AUDIO_BIN_PLAYLIST_ITEM_CONTEXT_MENU_SET_AS_SOUND_EFFECT_title() {
        return "Establecer como tipo de efecto de sonido";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>No folders available on this device.</summary>
    public string Get_MEDIA_BIN_SMART_PLAYLIST_ROOT_NOT_FOUND_tooltip() {
        return "No hay ninguna carpeta disponible en este dispositivo.";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Delay</summary>
    public string Get_EDITOR_BUILD_DELAY_label() {
        return "Retraso";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Set Vertical Alignment</summary>
    public string Get_UNDO_TEXT_STYLES_SET_VERTICAL_ALIGNMENT() {
        return "Establecer alineación vertical";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Kaleidoscope 2</summary>
    public string Get_EFFECT_KALEIDOSCOPE_2_name() {
        return "Caleidoscopio 2";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Creating Group...</summary>
    public string Get_SETTINGS_PAGE_NETWORK_LINK_CREATING_GROUP_message() {
        return "Creando Grupo...";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Select Input</summary>
    public string Get_AUDIO_INPUT_ACTION_POPOVER_SELECT_INPUT_MENU_ITEM_title() {
        return "Seleccionar entrada";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Could not retrieve a valid resources image director</summary>
    public string Get_IMPORT_POWERPOINT_ERROR_RESOURCE_DIRECTORY_UNAVAILABLE_message() {
        return "No se pudo recuperar un directorio de recursos de imágenes válido";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Unable to upload {0} to cloud.</summary>
    public string Get_CLOUDWORKSPACE_PUBLISH_WORKSPACE_ERROR_title(object p0) {
        return string.Format("No se puede cargar {0} en la nube.", p0);
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Size</summary>
    public string Get_EDITOR_MASK_INSPECTOR_SIZE_title() {
        return "Tamaño";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Manage Workspaces</summary>
    public string Get_LOCALWORKSPACE_MANAGER_WORKSPACES_DIALOG_title() {
        return "Gestionar espacios de trabajo";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>From Left</summary>
    public string Get_TRANSITIONS_DIRECTION_MIDDLE_LEFT_title() {
        return "Desde la izquierda";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Test Patterns</summary>
    public string Get_TEST_PATTERN_WINDOW_title() {
        return "Patrones de prueba";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Show sources running on this machine</summary>
    public string Get_SETTINGS_INPUTS_NDI_INPUT_SHOW_SOURCES_title() {
        return "Mostrar fuentes que se ejecutan en la máquina local";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Keyboard Shortcuts: All</summary>
    public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_KEYBOARD_SHORTCUTS() {
        return "Atajos de teclado: Todos";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Multiple features based on value range</summary>
    public string Get_SETTINGS_DEVICES_DMX_MAP_CONTROL_CHANNEL_description() {
        return "Funciones múltiples basadas en el rango de valores";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Move Look</summary>
    public string Get_UNDO_AUDIENCE_LOOK_MOVE() {
        return "Mover aspecto";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Device being connected to must be on same local area network.</summary>
    public string Get_SETTINGS_PAGE_NETWORK_LINK_ADD_CONNECTION_DIALOG_info() {
        return "El dispositivo al que se está conectando debe estar en la misma red de área local.";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Add Stage Layout</summary>
    public string Get_UNDO_DOCUMENT_STAGE_ADD_STAGE_LAYOUT() {
        return "Agregar diseño de escenario";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Set the amount of time, in seconds, that a slide will show onscreen.</summary>
    public string Get_ACTION_PALETTE_GO_TO_NEXT_TIMER_SET_TIME_DEFINITION_label() {
        return "Establecer la cantidad de tiempo, en segundos, que se mostrará una diapositiva en la pantalla.";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Automatically send error reports to our developers.</summary>
    public string Get_WELCOME_WINDOW_SETTINGS_CRASH_REPORTING_explanation() {
        return "Actualizar automáticamente reportes de fallas para nuestros desarrolladores.";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Set Timer Name</summary>
    public string Get_UNDO_TIMERS_SET_NAME() {
        return "Establecer nombre de temporizador";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Sign in to your account to export to ProDisplay.</summary>
    public string Get_EXPORT_TO_PRODISPLAY_ERROR_UNAUTHENTICATED_message() {
        return "Inicia sesión en tu cuenta de Corvalis Media para exportar a ProDisplay.";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Choose a destination for the presentation to continue</summary>
    public string Get_EXPORT_TO_PRODISPLAY_FOOTER_CHOOSE_DESTINATION_label() {
        return "Elige un destino para la presentación para continuar";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Set Elements</summary>
    public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_SET() {
        return "Establecer elementos";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Enable Audience</summary>
    public string Get_MAIN_MENU_SCREEN_ENABLE_AUDIENCE_title() {
        return "Habilitar audiencia";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Sources</summary>
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_MIDI_SOURCES_label() {
        return "Fuentes";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Destinations</summary>
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_MIDI_DESTINATIONS_label() {
        return "Destinos";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>STAGE MESSAGE</summary>
    public string Get_STAGE_WINDOW_STAGE_MESSAGE_label() {
        return "MENSAJE DE ESCENARIO";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>{0} Could not transfer media files</summary>
    public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_FAILED_detail(object p0) {
        return string.Format("{0} No se pudieron transferir los archivos multimedia", p0);
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>This will physically copy imported media files to the Media Assets folder which prevents any media from being lost if the original file’s path is edited. Cloud Workspaces require media be managed automatically.</summary>
    public string Get_SETTINGS_MEDIA_CLOUD_MANAGE_MEDIA_AUTOMATICALLY_description() {
        return "Esto copiará físicamente los archivos multimedia importados en la carpeta Activos multimedia, lo que evitará que se pierda ningún archivo multimedia si se edita la ruta del archivo original. Los espacios de trabajo en la nube requieren que los archivos multimedia se gestionen automáticamente.";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Standard</summary>
    public string Get_MEDIA_BIN_CONTEXT_MENU_PLAYBACK_STANDARD_LOOP_title() {
        return "Estándar";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>You can't import a file on a smart playlist. Please select another playlist.</summary>
    public string Get_PLAYLIST_GLOBAL_ALERT_SMART_PLAYLIST_IMPORT_message() {
        return "No puedes importar un archivos a una lista de reproducción inteligente. Selecciona otra lista de reproducción.";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Preserve aspect ratio</summary>
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_ASPECT_RATIO_LOCK_BUTTON_tooltip() {
        return "Preservar proporción de aspecto";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>“{0}” was edited in a newer version of ProPresenter.\n\nUpdate to keep collaborating, or create a local copy.</summary>
    public string Get_CLOUDWORKSPACE_SWITCH_REQUIRES_NEWER_VERSION_info(object p0) {
        return string.Format("«{0}» se editó en una versión más reciente de ProPresenter.\n\nActualiza para seguir colaborando, o crea una copia local.", p0);
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Couldn’t include 1 document and media of {0}, so it’s not in the result:</summary>
    public string Get_LOCALWORKSPACE_EXPORT_MISSING_ONE_DOCUMENT_AND_MEDIA_format(object p0) {
        return string.Format("No se pudieron incluir 1 documento y los archivos multimedia de {0} , por lo que no aparecen en el resultado:", p0);
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Top Center</summary>
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_TOP_CENTER_title() {
        return "Centro superior";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Almeria Encoder could not be found in the download.</summary>
    public string Get_ALMERIA_UPDATE_MANAGER_COULD_NOT_FIND_UNZIPPED_PLUGIN() {
        return "El codificar de Almeria no se pudo encontrar en la descarga.";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Chorus Link</summary>
    public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_TURNAROUND_title() {
        return "Enlace al estribillo";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>No URL</summary>
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_NO_URL_placeholder() {
        return "Sin URL";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>TCP/IP</summary>
    public string Get_SETTINGS_NETWORK_TCP_HEADER_title() {
        return "TCP/IP";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Modify Shadow Angle</summary>
    public string Get_UNDO_TEXT_STYLES_MODIFY_SHADOW_ANGLE() {
        return "Cambiar ángulo de la sombra";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>ProContent</summary>
    public string Get_GLOBAL_PROCONTENT_NAME() {
        return "ProContent";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Grayscale</summary>
    public string Get_GRAYSCALE_TEST_PATTERN_title() {
        return "Escala de grises";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Set Baseline Offset</summary>
    public string Get_UNDO_EDITOR_TEXT_SET_BASELINE_OFFSET() {
        return "Establecer offset de línea base";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Align Right</summary>
    public string Get_EDITOR_MENU_ALIGN_RIGHT_title() {
        return "Alinear a la derecha";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Join a cloud workspace</summary>
    public string Get_UNIFIED_ONBOARDING_WELCOME_JOIN_link() {
        return "Únete a un espacio de trabajo en la nube";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Smart playlists show whatever is in the folder they point to. Add files to that folder and they will appear here.</summary>
    public string Get_MEDIA_BIN_SMART_PLAYLIST_EMPTY_description() {
        return "Las listas de reproducción inteligentes muestran todo lo que hay en la carpeta a la que apuntan. Agrega archivos a esa carpeta y aparecerán aquí.";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Device Name</summary>
    public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_DEVICE_NAME_label() {
        return "Nombre del dispositivo";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>(Inactive)</summary>
    public string Get_SETTINGS_SCREENS_TIMING_SOURCE_INACTIVE_label() {
        return "(Inactivo)";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>AirCast Input</summary>
    public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AIRPLAY_DISPLAY_NAME_prompt() {
        return "Entrada de AirCast";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Call</summary>
    public string Get_IMPORT_POWERPOINT_CORE_ERROR_CALL_title() {
        return "Llamar";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Français</summary>
    public string Get_LANGUAGE_PREFERENCES_LANGUAGE_FRENCH() {
        return "Français";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Custom Encoding...</summary>
    public string Get_RECORDING_WINDOW_ENCODING_CUSTOM_title() {
        return "Codificación personalizada...";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Main:</summary>
    public string Get_TEST_PATTERN_AUDIO_MAIN_label() {
        return "Principal";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Add Macros</summary>
    public string Get_UNDO_MACROS_ADD() {
        return "Agregar macro";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Stretch to fill</summary>
    public string Get_MEDIA_SCALE_BEHAVIOR_STRETCH_TO_FILL_title() {
        return "Estirar hasta llenar";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Style</summary>
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_STROKE_STYLE_label() {
        return "Estilo";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>and {0} more</summary>
    public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_FAILED_MORE_detail(object p0) {
        return string.Format("y {0} más", p0);
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Video Inputs</summary>
    public string Get_INPUT_PREFERENCES_AUDIO_MODE_OPTIONS_POPUP_label() {
        return "Entradas de video";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>There’s another Library already with this name.</summary>
    public string Get_LIBRARY_PLAYLIST_ALERT_DUPLICATE_LIBRARY_NAME_message() {
        return "Ya existe otra biblioteca con este nombre.";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Background Color:</summary>
    public string Get_EDITOR_PRESENTATION_SLIDE_NOTES_BACKGROUND_COLOR_label() {
        return "Color de fondo:";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Reported</summary>
    public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_COLUMN_REPORTED_title() {
        return "Reportado";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Configure Screens...</summary>
    public string Get_MAIN_MENU_SCREEN_CONFIGURE_SCREENS_title() {
        return "Configurar pantallas...";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Audio Playlists: All</summary>
    public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_AUDIO_PLAYLISTS() {
        return "Listas de reproducción de audio: Todas";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Has no text</summary>
    public string Get_VISIBILITY_LINK_CONDITION_DOES_NOT_HAVE_TEXT_title() {
        return "No tiene texto";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Revert to Defaults</summary>
    public string Get_FOLDER_PERMISSION_FALLBACK_DEFAULT_BUTTON_title() {
        return "Volver a los valores predeterminados";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Import</summary>
    public string Get_UNDO_GLOBAL_IMPORT() {
        return "Importar";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Mask</summary>
    public string Get_EDITOR_MASK_INSPECTOR_TAB_title() {
        return "Máscara";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Set Timer</summary>
    public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_TIMER() {
        return "Establecer temporizador";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>via</summary>
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_CONNECT_VIA_label() {
        return "Vía";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Import Media Progress</summary>
    public string Get_IMPORT_MEDIA_PROGRESS_WINDOW_title() {
        return "Progreso al importar medios";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Your workspace was saved on this device</summary>
    public string Get_UNIFIED_ONBOARDING_CLOUD_UNAVAILABLE_title() {
        return "Tu espacio de trabajo se guardó en este dispositivo";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>A presentation has more slides than ProDisplay supports ({0} max)</summary>
    public string Get_EXPORT_TO_PRODISPLAY_STATUS_TOO_MANY_ITEMS_label(object p0) {
        return string.Format("Una presentación tiene más diapositivas de las que admite ProDisplay ({0} máximo)", p0);
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Use Another Name</summary>
    public string Get_LOCALWORKSPACE_FOLDER_NAME_ALREADY_EXISTS_message() {
        return "Usa otro nombre";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Cannot add connection</summary>
    public string Get_SETTINGS_PAGE_NETWORK_LINK_COULD_NOT_ADD_ERROR_message() {
        return "No se puede agregar la conexión";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Enable Crop</summary>
    public string Get_UNDO_MEDIA_SET_CROP_ENABLED() {
        return "Activar recorte";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Set Transition</summary>
    public string Get_UNDO_DOCUMENT_TRANSITION() {
        return "Establecer transición";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>There are no seats available</summary>
    public string Get_REGISTRATION_NO_SEATS_AVAILABLE_LEGACY_message() {
        return "No hay licencias disponibles";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Stage</summary>
    public string Get_GLOBAL_STAGE_title() {
        return "Escenario";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Change the Live Capture</summary>
    public string Get_MAIN_TOOLBAR_LIVE_BUTTON_toolTip() {
        return "Cambiar la captura en vivo";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Edit</summary>
    public string Get_MESSAGES_EDIT_BUTTON_title() {
        return "Editar";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Do you wish to download the {0} Cloud Workspace?</summary>
    public string Get_CLOUDWORKSPACE_DOWNLOAD_WORKSPACE_DIALOG_description(object p0) {
        return string.Format("¿Desea descargar {0} Espacio de trabajo en la nube?", p0);
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Capture</summary>
    public string Get_TEXT_LINK_CAPTURE_title() {
        return "Captura";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Replace presets</summary>
    public string Get_UNDO_PRESET_REPLACE_plural() {
        return "Reemplazar elementos preestablecidos";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Name Match</summary>
    public string Get_PLAYBACK_MARKER_DATA_LINK_TYPE_NAME() {
        return "Coincidencia por nombre";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Go to Beginning</summary>
    public string Get_PRESENTATION_HEADER_TIMELINE_GO_TO_BEGINNING_tooltip() {
        return "Ir al comienzo";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Delay Time</summary>
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_DELAY_TIME_label() {
        return "Tiempo de retraso";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Clear Group not found</summary>
    public string Get_PRESENTATION_CLEAR_GROUP_ACTION_VALIDATION_ERROR_tooltip() {
        return "No encontramos Borrar grupo";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Dissolve Through Black Out</summary>
    public string Get_EDITOR_BUILD_OUT_title() {
        return "Transición de desintegración";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Bit Depth</summary>
    public string Get_SETTINGS_SCREENS_BIT_DEPTH_title() {
        return "Profundidad de bits";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Stop Streaming</summary>
    public string Get_RECORDING_WINDOW_STOP_STREAMING_BUTTON_label() {
        return "Detener transmisión";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Fade to black</summary>
    public string Get_MEDIA_END_BEHAVIOR_FADE_BLACK_title() {
        return "Desvanecer a negro";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Subscribe to ProPresenter</summary>
    public string Get_UPDATES_PURCHASE_SUBSCRIPTION_title() {
        return "Suscribirse a ProPresenter";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Prop</summary>
    public string Get_PROPS_WINDOW_NEW_PROP_name() {
        return "Prop";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Enabled</summary>
    public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_ENABLED_BUTTON_title() {
        return "Activado";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Decay</summary>
    public string Get_EFFECT_PARAMETER_DECAY_name() {
        return "Descomposición";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Buy Bible Subscription</summary>
    public string Get_REGISTRATION_ERROR_PURCHASE_BIBLES_title() {
        return "Comprar Biblias";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Show in Finder</summary>
    public string Get_GLOBAL_SHOW_IN_FINDER_MENU_ITEM_mac_title() {
        return "Mostrar en Finder";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Liquid Droplets</summary>
    public string Get_TRANSITIONS_LIQUID_DROPLETS_name() {
        return "Liquid Droplets";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Reset Key Mapping</summary>
    public string Get_KEYMAPPING_UNDO_RESET_KEY_MAPPING() {
        return "Restablecer mapeo clave";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Announcements</summary>
    public string Get_PRESENTATION_HEADER_DESTINATION_ANNOUNCEMENTS_title() {
        return "Anuncios";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Reset All Corner Pinning Values</summary>
    public string Get_UNDO_SCREEN_CONFIGURATION_RESET_ALL_CORNER_PINNING() {
        return "Restablecer todos los valores de ajuste de esquina";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Indent</summary>
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LIST_INDENT_label() {
        return "Sangría";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Integrations</summary>
    public string Get_MAIN_MENU_APPLICATION_SETTINGS_INTEGRATIONS_title() {
        return "Integraciones";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>No device</summary>
    public string Get_TIMECODE_POPUP_NODEVICE_title() {
        return "Sin dispositivo";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Subscribe</summary>
    public string Get_REGISTRATION_NO_SUBSCRIPTION_NO_LEGACY_SUBSCRIBE_title() {
        return "Suscribirse";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Address:</summary>
    public string Get_RECORDING_WINDOW_RTMP_ADDRESS_label() {
        return "Dirección:";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Set Media</summary>
    public string Get_UNDO_DOCUMENT_CUE_ACTION_MEDIA_SET_MEDIA() {
        return "Establecer medio";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Align</summary>
    public string Get_EDITOR_MENU_ALIGN_title() {
        return "Alinear";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    /// <summary>Join an existing cloud workspace</summary>
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_join_workspace_button() {
        return "Únete a un espacio de trabajo en la nube ya existente";
    }
}
