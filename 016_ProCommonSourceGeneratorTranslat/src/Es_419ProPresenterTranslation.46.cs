using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace Pro.Common.SourceGenerator.Translations {
        public partial class Es_419ProPresenterTranslation : IProPresenterTranslation {
                /// <summary>Generated Translation for Red (UDP)</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_SETTINGS_DEVICES_NETWORK_UDP_title() {
                        return "Red (UDP)";
                }

                /// <summary>Generated Translation for Inactivo</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_ALMERIA_PREFERENCES_ACCOUNT_STATUS_INACTIVE_title() {
                        return "Inactivo";
                }

                /// <summary>Generated Translation for Mostrar descargas</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_DOWNLOADS_POPOVER_SHOW_POPOVER_MENU_title() {
                        return "Mostrar descargas";
                }

                /// <summary>Generated Translation for Grupo</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_TEXT_LINK_GROUP_NAME_title() {
                        return "Grupo";
                }

                /// <summary>Generated Translation for Escenario</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_ACTION_PALETTE_STAGE_DESTINATION_STAGE_title() {
                        return "Escenario";
                }

                /// <summary>Generated Translation for Activo</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_TEXT_LINK_CAPTURE_STATUS_ACTIVE_title() {
                        return "Activo";
                }

                /// <summary>Generated Translation for Desaparecer hasta quedar en negro</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_TRANSITIONS_FADE_BLACK_name() {
                        return "Desaparecer hasta quedar en negro";
                }

                /// <summary>Generated Translation for Introduce un término de búsqueda.</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_MULTITRACKS_MISSING_SEARCH_TERM_RECOVERY_SUGGESTION() {
                        return "Introduce un término de búsqueda.";
                }

                /// <summary>Generated Translation for Error interno: no se pudo crear un directorio temporal.</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_TEMP_DIRECTORY_message() {
                        return "Error interno: no se pudo crear un directorio temporal.";
                }

                /// <summary>Generated Translation for Mostrar círculo de centrado</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_BLEND_GRID_TEST_PATTERN_SHOW_CENTER_CIRCLE_label() {
                        return "Mostrar círculo de centrado";
                }

                /// <summary>Generated Translation for Película antigua</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_EFFECT_OLD_FILM_name() {
                        return "Película antigua";
                }

                /// <summary>Generated Translation for Finalizar servicio a tiempo</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_FILL_LINK_PLANNING_CENTER_TIME_FORMAT_END_SERVICE_ON_TIME_title() {
                        return "Finalizar servicio a tiempo";
                }

                /// <summary>Generated Translation for Resolución</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_ISSUE_RESOLVER_COLUMN_GENERIC_RESOLUTION() {
                        return "Resolución";
                }

                /// <summary>Generated Translation for CCLI n.°</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_COLUMN_CCLI_NUMBER_title() {
                        return "CCLI n.°";
                }

                /// <summary>Generated Translation for Establecer configuración</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_ACTION_PALETTE_TIMER_SET_CONFIGURATION_title() {
                        return "Establecer configuración";
                }

                /// <summary>Generated Translation for DSR</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_SETTINGS_DEVICES_SERIAL_OUTPUT_DSR_title() {
                        return "DSR";
                }

                /// <summary>Generated Translation for No se pudieron eliminar una o más presentaciones seleccionadas. Las presentaciones que no se pudieron eliminar permanecen en la biblioteca. Inténtalo de nuevo.</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_LIBRARY_PLAYLIST_DELETE_PRESENTATIONS_FAILED_message() {
                        return "No se pudieron eliminar una o más presentaciones seleccionadas. Las presentaciones que no se pudieron eliminar permanecen en la biblioteca. Inténtalo de nuevo.";
                }

                /// <summary>Generated Translation for 50 fps</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_RECORDING_WINDOW_FRAMERATE_50FPS_title() {
                        return "50 fps";
                }

                /// <summary>Generated Translation for Duplicar</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_SCREEN_CONFIGURATION_SCREEN_ARRANGEMENT_MIRROR_title() {
                        return "Duplicar";
                }

                /// <summary>Generated Translation for Reemplazar pantalla</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_UNDO_SCREEN_REPLACE() {
                        return "Reemplazar pantalla";
                }

                /// <summary>Generated Translation for ¿Estás seguro de que deseas eliminar este espacio de trabajo?</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_CLOUDWORKSPACE_DIALOG_REMOVE_WORKSPACE_description() {
                        return "¿Estás seguro de que deseas eliminar este espacio de trabajo?";
                }

                /// <summary>Generated Translation for Reemplazar elementos de visualización</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_UNDO_SLIDE_ELEMENT_REPLACE_plural() {
                        return "Reemplazar elementos de visualización";
                }

                /// <summary>Generated Translation for Planning Center Live</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_TOOLBAR_EDITOR_PLANNING_CENTER_LIVE_label() {
                        return "Planning Center Live";
                }

                /// <summary>Generated Translation for Establecer el nombre del marcador de reproducción vinculado</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_SET_NAME() {
                        return "Establecer el nombre del marcador de reproducción vinculado";
                }

                /// <summary>Generated Translation for Tema:</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_NEW_PRESENTATION_THEME_label() {
                        return "Tema:";
                }

                /// <summary>Generated Translation for Gratis</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_BIBLE_SETTINGS_BIBLES_FREE_TAB_title() {
                        return "Gratis";
                }

                /// <summary>Generated Translation for Volumen</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_CUE_INSPECTOR_AUDIO_TAB_CHANNELS_VOLUME_label() {
                        return "Volumen";
                }

                /// <summary>Generated Translation for Vincular medios desde FInder...</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_PRESENTATION_CONTEXT_MENU_LINK_MEDIA_title() {
                        return "Vincular medios desde FInder...";
                }

                /// <summary>Generated Translation for Lineamientos de diapositiva</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_EDITOR_GUIDELINES_SLIDE_GUIDES_HEADER_label() {
                        return "Lineamientos de diapositiva";
                }

                /// <summary>Generated Translation for No hay actualizaciones disponibles</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_UPDATES_PURCHASE_SUBSCRIPTION_UNAVAILABLE_message() {
                        return "No hay actualizaciones disponibles";
                }

                /// <summary>Generated Translation for Se ha producido un error interno en ProPresenter. Error de
                /// : {0}</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_BOOTSTRAP_INTERNAL_FAILURE_ALERT_info(object p0) {
                        return string.Format("Se ha producido un error interno en ProPresenter. Error de\n: {0}", p0);
                }

                /// <summary>Generated Translation for El cambio de fuente afecta a todas las presentaciones y temas importados.</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_ISSUE_RESOLVER_FONTS_IMPORT_message() {
                        return "El cambio de fuente afecta a todas las presentaciones y temas importados.";
                }

                /// <summary>Generated Translation for BVW permite la reproducción de medios que se controlan usando el protocolo BVW, normalmente desde un conmutador de video.</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_COMMUNICATION_DEVICE_SONY_BVW_description() {
                        return "BVW permite la reproducción de medios que se controlan usando el protocolo BVW, normalmente desde un conmutador de video.";
                }

                /// <summary>Generated Translation for Algunos artículos no se pudieron actualizar</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_UNIFIED_ONBOARDING_PARTIAL_title() {
                        return "Algunos artículos no se pudieron actualizar";
                }

                /// <summary>Generated Translation for Alinear con la parte inferior</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_UNDO_EDITOR_TEXT_ALIGNMENT_BOTTOM() {
                        return "Alinear con la parte inferior";
                }

                /// <summary>Generated Translation for Copiar a la presentación seleccionada</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_BIBLE_FOOTER_SAVE_AS_MENU_COPY_TO_PRESENTATION_title() {
                        return "Copiar a la presentación seleccionada";
                }

                /// <summary>Generated Translation for Vista fácil</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_MAIN_MENU_VIEW_SLIDE_VIEW_EASY_VIEW_title() {
                        return "Vista fácil";
                }

                /// <summary>Generated Translation for Modo de prop único</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_PROP_SINGLE_PROP_MODE_BUTTON_tooltip() {
                        return "Modo de prop único";
                }

                /// <summary>Generated Translation for Carga completada</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_EXPORT_TO_PRODISPLAY_UPLOAD_COMPLETE_title() {
                        return "Carga completada";
                }

                /// <summary>Generated Translation for Agregar temporizador</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_TIMERS_ADD_BUTTON_tooltip() {
                        return "Agregar temporizador";
                }

                /// <summary>Generated Translation for Descargando...</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_ALMERIA_PREFERENCES_SETTINGS_DOWNLOADING_label() {
                        return "Descargando...";
                }

                /// <summary>Generated Translation for No se pueden activar las transiciones de texto si el desplazamiento de texto ya está activado</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_TEXT_INSPECTOR_TEXT_BUILDS_WITH_SCROLLING_ENABLED_ALERT_message() {
                        return "No se pueden activar las transiciones de texto si el desplazamiento de texto ya está activado";
                }

                /// <summary>Generated Translation for Eliminar Ir a siguiente temporizador</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_PRESENTATION_CONTEXT_MENU_REMOVE_GO_TO_NEXT_TIMER_title() {
                        return "Eliminar Ir a siguiente temporizador";
                }

                /// <summary>Generated Translation for El espacio de trabajo se actualizó correctamente</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_UNIFIED_ONBOARDING_UPGRADING_COMPLETE_title() {
                        return "El espacio de trabajo se actualizó correctamente";
                }

                /// <summary>Generated Translation for Novedades en ProPresenter</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_MAIN_MENU_HELP_WHATS_NEW_title() {
                        return "Novedades en ProPresenter";
                }

                /// <summary>Generated Translation for 1 HORA</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_PLAYLIST_HEADER_DURATION_HOUR_title() {
                        return "1 HORA";
                }

                /// <summary>Generated Translation for Eliminar lista de reproducción</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_UNDO_PLAYLIST_REMOVE() {
                        return "Eliminar lista de reproducción";
                }

                /// <summary>Generated Translation for Codificador</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_SETTINGS_ALMERIA_ENCODER_SECTION_title() {
                        return "Codificador";
                }

                /// <summary>Generated Translation for Todas las macros</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_MACROS() {
                        return "Todas las macros";
                }

                /// <summary>Generated Translation for Ingresa el código de activación</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_SETTINGS_ACCOUNT_ENTER_CONFIRMATION_CODE_WINDOW_title() {
                        return "Ingresa el código de activación";
                }

                /// <summary>Generated Translation for Reemplazar grupo</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_REPLACE() {
                        return "Reemplazar grupo";
                }

                /// <summary>Generated Translation for «{0}» se editó en una versión más reciente de ProPresenter. Actualiza para seguir colaborando.
                ///
                /// Es posible que se pierdan los cambios que realices antes de actualizar.</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_CLOUDWORKSPACE_CLOUD_EDIT_REQUIRES_NEWER_VERSION_info(object p0) {
                        return string.Format("«{0}» se editó en una versión más reciente de ProPresenter. Actualiza para seguir colaborando.\n\nEs posible que se pierdan los cambios que realices antes de actualizar.", p0);
                }

                /// <summary>Generated Translation for La captura local se ha detenido debido a que no existe espacio suficiente en el disco.</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_RECORDING_DISK_SPACE_CRITICAL_ALERT_info() {
                        return "La captura local se ha detenido debido a que no existe espacio suficiente en el disco.";
                }

                /// <summary>Generated Translation for Retraso</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_SETTINGS_AUDIO_SDI_NDI_DELAY_title() {
                        return "Retraso";
                }

                /// <summary>Generated Translation for Esta lista de reproducción no se pudo actualizar</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_APLAY_REFRESH_ALERT_UNREADABLE_title() {
                        return "Esta lista de reproducción no se pudo actualizar";
                }

                /// <summary>Generated Translation for T</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_AUDIO_PREFERENCES_TEST_TONE_BUTTON_title() {
                        return "T";
                }

                /// <summary>Generated Translation for Tamaño</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_IMPORT_TEXT_PRESENTATION_SIZE_label() {
                        return "Tamaño";
                }

                /// <summary>Generated Translation for Lista de rep.</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_TEXT_LINK_PLAYLIST_ITEM_title() {
                        return "Lista de rep.";
                }

                /// <summary>Generated Translation for Desactivar relleno</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_UNDO_CANVAS_ELEMENT_FILL_DISABLED() {
                        return "Desactivar relleno";
                }

                /// <summary>Generated Translation for Licencia vencida</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_REGISTRATION_TRIAL_RENTAL_LICENSE_EXPIRED_message() {
                        return "Licencia vencida";
                }

                /// <summary>Generated Translation for Azul</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_EFFECT_PARAMETER_BLUE_name() {
                        return "Azul";
                }

                /// <summary>Generated Translation for Continuar dibujando</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_EDITOR_MENU_CONTINUE_DRAWING_title() {
                        return "Continuar dibujando";
                }

                /// <summary>Generated Translation for No hay lista reprod.</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_NEW_PRESENTATION_ADD_TO_PLAYLIST_NO_PLAYLIST_label() {
                        return "No hay lista reprod.";
                }

                /// <summary>Generated Translation for Conectar a</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ACTION_CONNECT_TO_title() {
                        return "Conectar a";
                }

                /// <summary>Generated Translation for No se puede cambiar de asiento</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_SETTINGS_ACCOUNT_SEAT_TIER_CHANGE_FAILED_ALERT_message() {
                        return "No se puede cambiar de asiento";
                }

                /// <summary>Generated Translation for Configurar formato HDR</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_UNDO_SCREEN_CONFIGURATION_SET_HDR_FORMAT() {
                        return "Configurar formato HDR";
                }

                /// <summary>Generated Translation for Formato</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_TIMECODE_POPUP_FORMAT_label() {
                        return "Formato";
                }

                /// <summary>Generated Translation for Agregar grupos</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_ADD_plural() {
                        return "Agregar grupos";
                }

                /// <summary>Generated Translation for Iniciando captura</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_RECORDING_WINDOW_STARTING_CAPTURE_BUTTON_label() {
                        return "Iniciando captura";
                }

                /// <summary>Generated Translation for Temporizador</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_ACTION_TYPE_TIMER_title() {
                        return "Temporizador";
                }

                /// <summary>Generated Translation for Descargando el codificador de Almeria.</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_ALMERIA_UPDATE_MANAGER_DOWNLOADING_PLUGIN_message() {
                        return "Descargando el codificador de Almeria.";
                }

                /// <summary>Generated Translation for Selecciona dónde se deben guardar estas presentaciones.</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_EXPORT_TO_PRODISPLAY_LOCATION_MULTIPLE_description() {
                        return "Selecciona dónde se deben guardar estas presentaciones.";
                }

                /// <summary>Generated Translation for Establecer número de inicio de la lista</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_UNDO_EDITOR_TEXT_LIST_MARKER_STARTING_NUMBER() {
                        return "Establecer número de inicio de la lista";
                }

                /// <summary>Generated Translation for Idioma de preferencia</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_SETTINGS_GENERAL_LANGUAGE_SELECTOR_title() {
                        return "Idioma de preferencia";
                }

                /// <summary>Generated Translation for Editor</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_MAIN_MENU_EDITOR_MENU_title() {
                        return "Editor";
                }

                /// <summary>Generated Translation for Comenzar</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_WELCOME_WINDOW_GET_STARTED_BUTTON_title() {
                        return "Comenzar";
                }

                /// <summary>Generated Translation for Actualizar</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_APLAY_PLAYLIST_BROWSER_REFRESH_BUTTON_title() {
                        return "Actualizar";
                }

                /// <summary>Generated Translation for Prop</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_ACTION_TYPE_PROP_title() {
                        return "Prop";
                }

                /// <summary>Generated Translation for Negro</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_SCREEN_CONFIGURATION_COLOR_TAB_BLACK_label() {
                        return "Negro";
                }

                /// <summary>Generated Translation for Control del flujo del hardware</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_HARDWARE_FLOW_CONTROL_label() {
                        return "Control del flujo del hardware";
                }

                /// <summary>Generated Translation for {0} - {1}</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_TIMECODE_WINDOW_CUE_IDENTIFIER_title(object p0, object p1) {
                        return string.Format("{0} - {1}", p0, p1);
                }

                /// <summary>Generated Translation for {0} DÍAS</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_PLAYLIST_HEADER_DURATION_DAY_PLURAL_title(object p0) {
                        return string.Format("{0} DÍAS", p0);
                }

                /// <summary>Generated Translation for Local</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_UNIFIED_ONBOARDING_WELCOME_LOCAL_title() {
                        return "Local";
                }

                /// <summary>Generated Translation for Versión instalada</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_SETTINGS_UPDATES_INSTALLED_VERSION_label() {
                        return "Versión instalada";
                }

                /// <summary>Generated Translation for Proporciona un nombre único para esta salida.</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_SCREEN_CONFIGURATION_SYPHON_ERROR_EMPTY_NAME_ALERT_title() {
                        return "Proporciona un nombre único para esta salida.";
                }

                /// <summary>Generated Translation for Guardar como plantilla de lista de reproducción...</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_LIBRARY_PLAYLIST_CREATE_PLAYLIST_TEMPLATE_title() {
                        return "Guardar como plantilla de lista de reproducción...";
                }

                /// <summary>Generated Translation for Eliminar acciones</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_UNDO_DOCUMENT_CUE_ACTION_REMOVE_plural() {
                        return "Eliminar acciones";
                }

                /// <summary>Generated Translation for Ajuste de esquina</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_SCREEN_CONFIGURATION_CORNER_PIN_TAB_title() {
                        return "Ajuste de esquina";
                }

                /// <summary>Generated Translation for Elegir...</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_CHORD_CHART_CHOOSE_BUTTON_title() {
                        return "Elegir...";
                }

                /// <summary>Generated Translation for Este evento se repite. ¿Quieres eliminar solo esta repetición o todas las repeticiones?</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_CALENDAR_VIEW_ALERT_DELETE_REPEAT_EVENT_description() {
                        return "Este evento se repite. ¿Quieres eliminar solo esta repetición o todas las repeticiones?";
                }

                /// <summary>Generated Translation for Desbloquear</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_EDITOR_MENU_UNLOCK_title() {
                        return "Desbloquear";
                }

                /// <summary>Generated Translation for Fondo</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_BACKGROUND_BUTTON_title() {
                        return "Fondo";
                }

                /// <summary>Generated Translation for Intensidad</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_ACTION_PALETTE_MIDI_INTENSITY_SELECTION_FIELD_title() {
                        return "Intensidad";
                }

                /// <summary>Generated Translation for Activado hasta que se desactive manualmente</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_SETTINGS_INPUTS_AUDIO_INPUT_MODE_ON_definition() {
                        return "Activado hasta que se desactive manualmente";
                }

                /// <summary>Generated Translation for Continuar</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_RECORDING_DISK_SPACE_LOW_ALERT_CONTINUE_BUTTON_title() {
                        return "Continuar";
                }

                /// <summary>Generated Translation for Activar o borrar un prop en el índice 1-255</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_PROP_description() {
                        return "Activar o borrar un prop en el índice 1-255";
                }

                /// <summary>Generated Translation for Usar transición preestablecida</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_TRANSITIONS_USE_DEFAULT_BUTTON_tooltip() {
                        return "Usar transición preestablecida";
                }

                /// <summary>Generated Translation for Insertar objeto multimedia</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_TOOLBAR_EDITOR_INSERT_MEDIA_OBJECT_tooltip() {
                        return "Insertar objeto multimedia";
                }

                /// <summary>Generated Translation for Establecer ángulo de la sombra</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_UNDO_TEXT_STYLES_SET_SHADOW_ANGLE() {
                        return "Establecer ángulo de la sombra";
                }

                /// <summary>Generated Translation for {0} elemento oculto adicional</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_LIBRARY_PLAYLIST_ITEMS_HIDDEN_ITEMS_BUTTON_title(object p0) {
                        return string.Format("{0} elemento oculto adicional", p0);
                }

                /// <summary>Generated Translation for Retroceder</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_TRANSPORT_STEP_BACKWARD_tooltip() {
                        return "Retroceder";
                }

                /// <summary>Generated Translation for segundos</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_PROP_EDITOR_AUTO_CLEAR_INSPECTOR_SECONDS_LABEL_title() {
                        return "segundos";
                }

                /// <summary>Generated Translation for Color de fondo de la miniatura</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_PRESENTATION_TOOLBAR_TABLE_VIEW_BACKGROUND_COLOR_title() {
                        return "Color de fondo de la miniatura";
                }

                /// <summary>Generated Translation for Dirección IP:</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_SETTINGS_PAGE_NETWORK_LINK_MEMBER_IPADDRESS_title() {
                        return "Dirección IP:";
                }

                /// <summary>Generated Translation for Selecciona un tamaño de diapositiva:</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_SELECT_SCREEN_SIZE_label() {
                        return "Selecciona un tamaño de diapositiva:";
                }

                /// <summary>Generated Translation for Establecer grupos</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_SET_plural() {
                        return "Establecer grupos";
                }

                /// <summary>Generated Translation for Medios</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_TOOLBAR_EDITOR_MEDIA_label() {
                        return "Medios";
                }

                /// <summary>Generated Translation for Eliminar efecto</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_CUE_INSPECTOR_EFFECTS_TAB_MENU_REMOVE_EFFECT_title() {
                        return "Eliminar efecto";
                }

                /// <summary>Generated Translation for Dust</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_TRANSITIONS_DUST_name() {
                        return "Dust";
                }

                /// <summary>Generated Translation for Repetición de bucle</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_TIMES_TO_LOOP_label() {
                        return "Repetición de bucle";
                }

                /// <summary>Generated Translation for Se ha producido un error al descargar este espacio de trabajo.
                /// Inténtalo de nuevo más tarde.</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_CLOUDWORKSPACE_DOWNLOAD_WORKSPACE_ERROR_description() {
                        return "Se ha producido un error al descargar este espacio de trabajo.\nInténtalo de nuevo más tarde.";
                }

                /// <summary>Generated Translation for Inicio de sesión</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_ALMERIA_CAPTURE_SETTINGS_LOGIN_BUTTON_title() {
                        return "Inicio de sesión";
                }

                /// <summary>Generated Translation for Agregar a</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_PROPS_CONTEXTUAL_MENU_ADD_TO_title() {
                        return "Agregar a";
                }

                /// <summary>Generated Translation for Nombre del dispositivo</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_SETTINGS_ACCOUNT_DEVICE_NAME_label() {
                        return "Nombre del dispositivo";
                }

                /// <summary>Generated Translation for Destinos</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_DEVICE_DESTINATIONS_label() {
                        return "Destinos";
                }

                /// <summary>Generated Translation for Restaurar desde la copia de respaldo</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_MAIN_MENU_HELP_REVERT_ALL_PREFERENCES_title() {
                        return "Restaurar desde la copia de respaldo";
                }

                /// <summary>Generated Translation for Desactivar ajuste de esquina</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_UNDO_SCREEN_CONFIGURATION_DISABLE_CORNER_PINNING() {
                        return "Desactivar ajuste de esquina";
                }

                /// <summary>Generated Translation for Tu espacio de trabajo</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_UNIFIED_ONBOARDING_WELCOME_WORKSPACE_label() {
                        return "Tu espacio de trabajo";
                }

                /// <summary>Generated Translation for Sincronizar y convertir currículums</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_CLOUDWORKSPACE_CONVERT_WHILE_PAUSED_RESUME_button() {
                        return "Sincronizar y convertir currículums";
                }

                /// <summary>Generated Translation for Principal</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_SETTINGS_AUDIO_MAIN_SECTION_title() {
                        return "Principal";
                }

                /// <summary>Generated Translation for Actualizaciones disponibles</summary>
                [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
                public string Get_SETTINGS_UPDATES_AVAILABLE_UPDATES_SECTION_title() {
                        return "Actualizaciones disponibles";
                }
        }
}
