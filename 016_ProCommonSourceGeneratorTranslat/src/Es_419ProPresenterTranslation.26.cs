/*
 * Supplies one locale's Spanish user-interface text as a set of public methods, one per message
 * key, that together implement part of the translation interface the class declares. Each method
 * is a pure lookup with no fields and no shared state, so calls can happen in any order and
 * repeated calls give equal results. Methods without parameters return a string literal, and the
 * runtime interns literals, so every call returns the same instance. Methods with p0 or p1
 * parameters pass them to string.Format, which converts each argument with the current culture and
 * writes null as empty text. The partial modifier lets other declarations of this class supply the
 * remaining interface members.
 */
namespace Pro.Common.SourceGenerator.Translations
{
    public partial class Es_419ProPresenterTranslation : IProPresenterTranslation
    {
        /// <summary>
        /// Each public method here fulfils a member of the translation interface by exact name and
        /// signature, so renaming one, or changing its parameter list, breaks the interface
        /// implementation rather than just one caller. The attribute above each method is metadata
        /// naming the producing tool; it has no effect on the returned text.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_FADE_GRAY_name()
        {
            return "Desaparecer hasta quedar gris";
        }
        /// <summary>
        /// Returns the same word as the playback-marker data-link key that follows, but the two
        /// keys are separate methods, so either can be reworded without changing the text shown for
        /// the other.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_INSERT_PLAYBACK_MARKER_LAST_title()
        {
            return "Último";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYBACK_MARKER_DATA_LINK_TYPE_LAST()
        {
            return "Último";
        }
        /// <summary>
        /// The title is a fixed literal; nothing about the current key mappings, such as how many
        /// exist, is reflected in it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_KEYMAPPING_PREFERENCES_CONFIGURATION_RESET_title()
        {
            return "Restablecer mapeos clave";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_TEXT_SCROLLING_REPEAT_DISTANCE()
        {
            return "Establecer distancia de repetición";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILEIO_ERROR_title()
        {
            return "Error de inicialización de archivo";
        }
        /// <summary>
        /// The message takes no parameters, so it never carries the underlying failure; a caller
        /// that wants to show the actual error has to display it alongside this text.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_START_ALMERIA_CAPTURE_ERROR_message()
        {
            return "Error al iniciar la transmisión de Almeria. Revisa los ajustes de tu red.";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_COPY_ACTION()
        {
            return "Copiar";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_DESTINATION_label()
        {
            return "Destino:";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_DIRECTION_BOTTOM_RIGHT_title()
        {
            return "Desde la parte inferior derecha";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_STROKE_TYPE()
        {
            return "Cambiar tipo de trazo";
        }
        /// <summary>
        /// Builds the label by substituting p0 into the literal through string.Format. For example
        /// p0 = 3 yields "Canal Pro 3"; a null p0 yields "Canal Pro " with a trailing space,
        /// because string.Format writes null as empty.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_PREFERENCES_ROUTING_PROPRESENTER_CHANNEL_INDEX_label(object p0)
        {
            return string.Format("Canal Pro {0}", p0);
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_CREATE_GROUP_DIALOG_info()
        {
            return "La creación de un grupo permitirá a los miembros transmitir y recibir comandos entre ellos.";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_MOVE()
        {
            return "Mover grupo";
        }
        /// <summary>
        /// p0 is inserted exactly as its ToString gives it, so the caller must pass an amount that
        /// already includes its unit; passing "2 GB" reads naturally, while passing the raw number
        /// 2048 would show just "2048" with no unit.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_EXPORT_INSUFFICIENT_DISK_ERROR_description(object p0)
        {
            return string.Format("Para exportar este espacio de trabajo se necesita {0} más espacio en disco. Libera espacio y vuelve a intentarlo.", p0);
        }
        /// <summary>
        /// The item name lands between the angle quotes written in the literal, so p0 = "Domingo"
        /// yields "…te estamos enviando «Domingo» y sus…". Braces inside p0's text are not treated
        /// as placeholders, because string.Format only parses the format string, never the
        /// arguments.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_UPLOADING_SINGLE_message(object p0)
        {
            return string.Format("Ténete firme — te estamos enviando «{0}» y sus recursos multimedia.", p0);
        }
        /// <summary>
        /// The plural wording is fixed and the method takes no count, so choosing this key over any
        /// single-item wording is up to the caller.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ADD_plural()
        {
            return "Agregar entradas";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_UNLICENSED_VERSION_label()
        {
            return "Versión sin licencia";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMECODE_WINDOW_STATE_NOT_ENGAGED_title()
        {
            return "No activo";
        }
        /// <summary>
        /// p0 is converted with the current culture when it is IFormattable and with ToString
        /// otherwise; a null p0 gives "En uso por " ending in a space.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SETTINGS_BIBLES_IN_USE_BY_label(object p0)
        {
            return string.Format("En uso por {0}", p0);
        }
        /// <summary>
        /// The message is fixed; it does not name the clashing presentation, so a caller that wants
        /// to point at it must show the name separately.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_NAME_DUPLICATE_message()
        {
            return "Hay otra presentación en esta exportación que tiene este nombre.";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_UPGRADING_COMPLETE_CLOUD_message()
        {
            return "Tu espacio de trabajo está en la nube. Es posible que algunos archivos, como los de tipo multimedia, sigan cargándose en segundo plano.";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_INPUT_ACTION_POPOVER_SET_LEVEL_BUTTON_title()
        {
            return "Establecer nivel";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TIMERS_SET_TIME_FORMAT()
        {
            return "Establecer formato de hora";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_INVENTORY_label()
        {
            return "Fuente de escaneo";
        }
        /// <summary>
        /// Both the progress label and the stale-media detail below are fixed literals with no
        /// counts or paths, so any numbers shown beside them come from the caller.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_LIST_STALE_detail()
        {
            return "Es posible que falten los archivos multimedia que se hayan agregado o modificado en otras computadoras. ProPresenter seguirá intentándolo.";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_TIMING_SOURCE_title()
        {
            return "Fuente de sincronización";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_GO_TO_BEGINNING_TIMELINE_title()
        {
            return "Línea de tiempo de la presentación Ir al inicio";
        }
        /// <summary>
        /// The literal holds an escaped newline, so "Error: " and the text of p0 start on a line of
        /// their own after the instructions; p0 = "code 5" ends the message with "\nError: code 5".
        /// A multi-line p0 is inserted unchanged.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_MANAGER_LAUNCH_AGENT_REGISTRATION_FAILED_ALERT_info(object p0)
        {
            return string.Format("macOS no aceptó registrar el proceso auxiliar que utiliza ProPresenter para administrar los archivos multimedia y generar miniaturas, y volver a intentarlo no sirvió de nada. Selecciona «Salir» y, a continuación, ponte en contacto con el servicio de soporte de MelvoVio e incluye el siguiente mensaje de error:\nError: {0}", p0);
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_APPLICATION_PREFERENCES_title()
        {
            // The trailing ellipsis is the single character U+2026, not three periods, so the
            // returned title is 8 characters long; text compared or measured against a
            // three-period form will not match.
            return "Ajustes…";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_TAG_title()
        {
            return "Postestribillo";
        }
        /// <summary>
        /// The label uses the Greek capital delta, a non-ASCII character, so the file must stay in
        /// an encoding that keeps it; if it were lost the label would show a replacement character
        /// instead.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_CORNER_PIN_TAB_DELTA_X_label()
        {
            return "ΔX";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_CAPTURE_EVENT_title()
        {
            return "Captura";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_UPLOADING_BUTTON_title()
        {
            return "Subiendo…";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_ERROR_DOCUMENT_URL_message()
        {
            return "Hubo un problema al cargar un documento para exportar";
        }
        /// <summary>
        /// Joins a fixed category name with p0 after a colon and space; p0 = 12 yields "Archivos
        /// multimedia: 12". A null p0 leaves the text ending in ": ".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_MEDIA_FILES(object p0)
        {
            return string.Format("Archivos multimedia: {0}", p0);
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_AUDIO_label()
        {
            return "Audio:";
        }
        /// <summary>
        /// A fixed fallback title; because it is an interned literal, callers can return it as a
        /// default name without allocating a new string each time.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_UNTITLED()
        {
            return "Sin título";
        }
        /// <summary>
        /// The escaped newline splits the hint into two instructions on separate lines, so a
        /// control that shows only one line of text will display the first instruction alone.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_POPOVER_CUSTOM_SHAPE_DRAWING_STEP_THREE_label()
        {
            return "Haz clic en el primer punto para cerrar el recorrido.\nPresiona escape para finalizar la edición.";
        }
        /// <summary>
        /// Like the other plural undo keys, the method takes no count; the caller picks it for
        /// multi-item operations.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYBACK_MARKER_ADD_plural()
        {
            return "Agregar marcadores";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_STATUS_STOP_CHECK_title()
        {
            return "Detener revisión";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_AUDIENCE_BUTTON_label()
        {
            return "Audiencia";
        }
        /// <summary>
        /// Returns a fixed title; the related alert text, if any, is a separate key, so title and
        /// body can be changed independently.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_IMPORT_ALERT_NOTHING_ARRIVED_title()
        {
            return "APlay no respondió";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_EFFECTS_TAB_PRESET_MENU_CLEAR_EFFECTS_title()
        {
            return "Borrar efectos";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PLANNING_CENTER_AUTO_CHECK_PLAN_UPDATES_title()
        {
            return "Revisar automáticamente si existen actualizaciones del plan";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_BAR_TYPE()
        {
            return "Establecer el tipo de barra";
        }
        /// <summary>
        /// The title is a model name copied unchanged into the Spanish table, so its text is
        /// identical to the wording in the key itself.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_ALL_AMERICAN_8000_title()
        {
            return "All American 8000";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_ALERT_DELETE_THEME_info()
        {
            return "No puedes deshacer esta acción";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_INSERT_PLAYBACK_MARKER_NEXT_title()
        {
            return "Siguiente";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_CLEAR_BACKGROUND_title()
        {
            return "Borrar medios";
        }
        /// <summary>
        /// The wording differs from the key's literal meaning; the returned text is what users see,
        /// so code should match on the method, never on the returned string.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_EFFECTS_TAB_PRESET_label()
        {
            return "Efectos preestablecidos";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_PLAYLIST_BROWSER_title()
        {
            return "Selecciona una lista de reproducción de APlay";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_CREATE_NEW_WORKSPACE_MENU_ITEM_NO_ELLIPSIS_title()
        {
            return "Crear nuevo espacio de trabajo";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_LIBRARY_SEARCH_ERROR_message()
        {
            return "La función de búsqueda no está disponible por el momento. Inténtalo de nuevo.";
        }
        /// <summary>
        /// The note is one long literal with no line breaks, so any wrapping is left to the control
        /// that displays it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_note()
        {
            return "Aunque no verás estos elementos en esta versión de ProPresenter, aún puedes abrirlos en tu espacio de trabajo original con la versión anterior de ProPresenter. Los elementos se pueden exportar y luego importar a la nueva versión para recuperarlos.";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_BUTTON_CONTEXT_MENU_STATUS_title()
        {
            return "Estado";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_SATURATION_name()
        {
            return "Saturación";
        }
        /// <summary>
        /// p0 comes first and the noun that follows is always plural; p0 = 5 yields "5
        /// actualizaciones disponibles", and the wording does not change with the value passed.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATES_PURCHASE_SUBSCRIPTION_AVAILABLE_message(object p0)
        {
            return string.Format("{0} actualizaciones disponibles", p0);
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_TIMER_STOP_title()
        {
            return "Detener";
        }
        /// <summary>
        /// Returns a name left untranslated, so this Spanish table and the key share the same word.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ALMERIA_PAGE_title()
        {
            return "Almeria";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_EDIT_STREAM_title()
        {
            return "Editar transmisión…";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_AUDIO_ROUTING_OUTPUT_CHANNEL_label()
        {
            return "Canal de salida";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_REGISTRY_RESET_FAILED_ALERT_title()
        {
            return "No se pudo restablecer la lista de espacios de trabajo";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AUDIO_CHANNELS_title()
        {
            return "Canales";
        }
        /// <summary>
        /// A fixed undo label; it does not include the new position, so any time value must be
        /// shown by the caller.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_IN_POINT()
        {
            return "Establecer comienzo del punto";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_ALL_label()
        {
            return "Todo:";
        }
        /// <summary>
        /// The uppercase comes from the literal only: p0 is not upper-cased, so p0 = 45 yields "45
        /// MINUTOS" and a string p0 keeps its own case. The wording is the same for every value of
        /// p0.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_HEADER_DURATION_MINUTE_PLURAL_title(object p0)
        {
            return string.Format("{0} MINUTOS", p0);
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_CUBE_name()
        {
            return "Cubo";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_TRANSITION_DURATION_title()
        {
            return "Duración de la transición del audio";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_SAVE_AS_DEFAULT_title()
        {
            return "Guardar como predeterminado";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_MOVE()
        {
            return "Mover entrada";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_INSERT_SLIDE_PREVIEW_TEXT_title()
        {
            return "Texto";
        }
        /// <summary>
        /// A fixed undo label with no parameters, so it reads the same whether one trigger or many
        /// were set.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_VIDEO_COUNTDOWN_SET_COLOR_TRIGGERS()
        {
            return "Establecer activadores de color con cuenta regresiva de video";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_BLACKMAGIC_TYPE_EXTERNAL_KEY_label()
        {
            return "Externa";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILL_LINK_CURRENT_SLIDE_IMAGE_title()
        {
            return "Imagen de la diapositiva actual";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILE_CONFLICT_USE_EXISTING_title()
        {
            return "Usar existente";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_SET_AUDIO_TRACK()
        {
            return "Establecer pista de audio para línea de tiempo seleccionada";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_GO_TO_NEXT_TIMER_WINDOW_title()
        {
            return "Temporizador de diapositiva";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_WORKSPACE_RENAME_FAILED_title()
        {
            return "No se pudo cambiar el nombre del espacio de trabajo.";
        }
        /// <summary>
        /// p0 is inserted mid-sentence between "en" and a space before the period; p0 = "Misa"
        /// yields "…cambios recientes en Misa . Las imágenes…". The rest of the sentence is fixed.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_WARNING_RECENT_CHANGES_MAY_BE_MISSING_info(object p0)
        {
            return string.Format("No se pudieron confirmar los cambios recientes en {0} . Las imágenes exportadas utilizan la versión más reciente disponible en la nube y es posible que no incluyan esos cambios.", p0);
        }
        /// <summary>
        /// Resolution, frame rate and bitrate are literal text, not computed values, so changing
        /// any encoding settings elsewhere leaves this title as it is.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_ENCODING_360P304_title()
        {
            return "360p30 (4 Mbps)";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_COPYRIGHT_HEADER_title()
        {
            return "Copyright";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILL_LINK_PLANNING_CENTER_THEME_DARK_title()
        {
            return "Oscuro";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_ACTION_NO_SELECTION_MENU_ITEM_title()
        {
            return "No hay selección";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REFLOW_EDITOR_MERGE_GROUPS_ALERT_message()
        {
            return "No se pueden combinar diapositivas en diferentes grupos";
        }
        /// <summary>
        /// Returns a full sentence with closing punctuation, so callers can show it as a standalone
        /// line without adding a period.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MULTITRACKS_ERROR_CONTACT_MULTITRACKS_ACCOUNT()
        {
            return "Contacta al equipo de soporte de MultiTracks para obtener ayuda adicional.";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ALMERIA_ACCOUNT_MANAGE_title()
        {
            return "Gestionar...";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMERS_WINDOW_RESET_ALL_BUTTON_title()
        {
            return "Restablecer todo";
        }
        /// <summary>
        /// A single fixed paragraph; it has no placeholders, so nothing about the crash itself is
        /// inserted into it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CRASH_REPORT_FORM_HEADER_text()
        {
            return "Lamentamos que ProPresenter se haya cerrado inesperadamente. Si puedes, por favor envía un reporte de fallas para ayudarnos a solucionar esto. Apreciamos mucho el tiempo que dedicas para hacerlo. Leemos todos los reportes de fallas y ayudan a mejorar ProPresenter.";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYBACK_MARKER_REMOVE()
        {
            return "Eliminar marcador";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_RESIZE_CUSTOM_SIZE_title()
        {
            return "Tamaño personalizado...";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_DOCUMENTS_label()
        {
            return "Importación de documentos";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_PRESENTATION_NEXT_BACKGROUND_title()
        {
            return "Siguiente fondo";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_ANNOUNCEMENT_MEDIA_BEHAVIOR_title()
        {
            return "Anuncios";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_NOTES_placeholder()
        {
            return "Notas del operador";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_ERROR_LINE2_title()
        {
            return "Si el problema persiste, comuníquese con nuestro equipo de soporte.";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PICASSO_name()
        {
            return "Picasso";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_SET_CONTENT_DESTINATION()
        {
            return "Establecer destino de contenido";
        }
        /// <summary>
        /// Takes two arguments in a fixed order: p0 goes first and p1 inside the parentheses. p0 =
        /// "Canción", p1 = 2 yields "Canción (Actualización anterior 2)"; swapping the arguments
        /// swaps their positions in the text.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_SOURCE_CHANGED_PREVIOUS_NUMBERED_name(object p0, object p1)
        {
            return string.Format("{0} (Actualización anterior {1})", p0, p1);
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_PREFERENCES_OPEN_SCREEN_CONFIGURATION_title()
        {
            return "Configurar pantallas…";
        }
        /// <summary>
        /// p0 should already be the forbidden characters joined into one string. Passing a char
        /// array instead would print its type name, "System.Char[]", because string.Format calls
        /// ToString on the argument.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_INVALID_FILENAME_INVALID_CHARACTERS_message(object p0)
        {
            return string.Format("El nombre del archivo no puede contener los siguientes caracteres: {0}", p0);
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMERS_WINDOW_STOP_ALL_BUTTON_title()
        {
            return "Detener todo";
        }
        /// <summary>
        /// A fixed prompt for a text entry; it carries no default group name.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_NDI_INPUT_RECIEVE_GROUPS_prompt()
        {
            return "Nombre del grupo";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_TEXT_SCROLLING_SET_EDGE_FEATHERING()
        {
            return "Establecer difuminado de bordes";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_SLIDE_DESTINATION_title()
        {
            return "Destino de la diapositiva";
        }
        /// <summary>
        /// This line and a few others address the user formally while most keys use the informal
        /// form; the text is returned as written, with no adjustment.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_TEXT_DESTINATION_LIBRARY_WINDOW_description()
        {
            return "Elija dónde importar.";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_STYLE_POPOVER_SHADOW_ANGLE_CONTROL_title()
        {
            return "Ángulo";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_TOOLBAR_TABLE_VIEW_ALIGNMENT_label()
        {
            return "Alineación";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_MEDIA_BIN_BUTTON_label()
        {
            return "Medios";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_INSPECTOR_TEXT_CUT_OUT_WITH_BUILD_ENABLED_ALERT_message()
        {
            return "No se puede activar el recorte de texto si la transición de texto ya está activada";
        }
        /// <summary>
        /// p0 fills the first line after the label and p1 the second, split by the escaped newline.
        /// A DateTime p0 is formatted with the current culture's default pattern, so the date
        /// layout follows the thread culture, not this class.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_DOWNLOAD_WORKSPACE_DIALOG_subtext(object p0, object p1)
        {
            return string.Format("Última modificación: {0}\n{1}", p0, p1);
        }
        /// <summary>
        /// The title names the setting only; the duration value itself is supplied and shown by the
        /// caller.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_ALERT_message()
        {
            return "Duración de autoborrado";
        }
        /// <summary>
        /// A single-letter axis label kept as its own key, so it can differ from other uses of the
        /// same letter.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_X_COORDINATE()
        {
            return "X";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_MANAGE_MEDIA_title()
        {
            return "Cómo cambiarán tus datos";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_UNKNOWN_title()
        {
            return "Acción desconocida";
        }
        /// <summary>
        /// The tooltip is fixed text; it does not reflect the user's actual subscription, so
        /// deciding when to show it belongs to the caller.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_MULTITRACKS_CHORDS_DISABLED_tooltip()
        {
            return "Los acordes solo están disponibles para los suscriptores de ChartPro con ProPresenter AddOn y CloudPro Plus o superior.";
        }
        /// <summary>
        /// Last method in this declaration; like the others it is a parameterless lookup returning
        /// an interned literal.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_ADDITIONAL_RESOURCES_KNOWLEDGE_BASE_title()
        {
            return "Base de conocimientos";
        }
    }
}
