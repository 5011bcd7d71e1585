namespace Pro.Common.SourceGenerator.Translations;

using System.CodeDom.Compiler;

public partial class Es_419ProPresenterTranslation : IProPresenterTranslation
{
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_PRESENTATION_PLAYLISTS()
  {
    return "Listas de reproducción de presentaciones: Todas";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TEXT_LINK_PLAYBACK_MARKER_NAME_title()
  {
    return "Nombre del marcador de reproducción";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_FADE_TO_BLACK_title()
  {
    return "Fundido a negro";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_MACRO_ACTION_VALIDATION_ERROR_tooltip()
  {
    return "Macro no encontrado";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TIMECODE_WINDOW_STATE_STOPPED_PLAYING_title()
  {
    return "Detenido, reproduciendo";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_TEXT_STYLES_MODIFY_FONT_SIZE()
  {
    return "Cambiar tamaño de fuente";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_ADJUST_CONTAINER_HEIGHT_title()
  {
    return "Aumentar o reducir contenedor";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_RECORDING_WINDOW_CODEC_HAPAlpha_title()
  {
    return "HAP Alpha";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_BRING_FORWARD_title()
  {
    return "Traer adelante";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUDWORKSPACE_CONVERT_MEDIA_OUTSIDE_WORKSPACE_description()
  {
    return
        "ProPresenter no pudo copiar este material multimedia al espacio de trabajo, por lo que no es posible convertir el espacio de trabajo a la nube. Asegúrate de que estos archivos estén disponibles, o elimínalos o reemplázalos, y luego vuelve a intentarlo. Si sigue fallando, ponte en contacto con Soporte.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUDWORKSPACE_SYNC_STATUS_UPGRADE_REQUIRED_message()
  {
    return "Se requiere una actualización";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_MENU_SELECT_ELEMENT_title()
  {
    return "Seleccionar elemento";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_SHADOW_BLUR_label()
  {
    return "Efecto borroso";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_RECORDING_BUTTON_BITRATE_label()
  {
    return "Tasa de bits (bitrate):";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SCREEN_CONFIGURATION_NEW_PLACEHOLDER_WIDTH_label()
  {
    return "Ancho:";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_VIDEO_INPUT_ALPHA_TYPE_STRAIGHT_title()
  {
    return "Directo";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_GLOBAL_GENERIC_FILE_NOT_SAVED_title(object p0)
  {
    return $"No se pudo guardar \"{p0}\"";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_APPLICATION_PREFERENCES_NETWORK_title()
  {
    return "Red";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_CURVE_LINEAR_label()
  {
    return "Lineal";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_REGISTRATION_NO_SEATS_AVAILABLE_message()
  {
    return "No hay licencias disponibles";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_EDITOR_TEXT_BASELINE_SUPERSCRIPT_title()
  {
    return "Usar superíndice";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_SOFT_LOOP_DISABLE()
  {
    return "Desactivar bucle suave";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LICENSE_WINDOW_EULA_INSTRUCTIONS_label()
  {
    return
        "Debes aceptar los términos del acuerdo de la licencia del software para continuar usándolo.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TIMERS_WINDOW_NEW_TIMER_name()
  {
    return "Temporizador";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_IMPORT_EDITOR_COPYRIGHT_DISPLAY_tooltip()
  {
    return "Mostrar información de copyright de acuerdo con los ajustes";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUD_COMING_SOON_COMING_SOON_title()
  {
    return "Próximamente";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_RECORDING_WINDOW_ENCODING_720P306_title()
  {
    return "720p30 (6 Mbps)";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRINT_OPTIONS_SLIDE_LABELS_title()
  {
    return "Etiquetas de las diapositivas";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_PLAYLIST_ITEM_REMOVE()
  {
    return "Eliminar elemento de la lista de reproducción";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DATA_LINK_VISIBILITY_SET_CONDITIONS()
  {
    return "Establecer condiciones de visibilidad";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_WORKSPACE_MIGRATION_MIGRATING_message(object p0)
  {
    return $"Migración de datos para «{p0}»…";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_VIEW_SLIDE_VIEW_title()
  {
    return "Vista de diapositivas";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_SLIDE_BUILD_OUT()
  {
    return "Establecer transición de desintegración";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LIBRARY_PLAYLIST_ITEMS_COUNT_PLURAL_label()
  {
    return "ELEMENTOS";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_DEVICES_PREFERENCES_MIDI_MAP_SELECT_PLAYLIST_ITEM_label()
  {
    return "Seleccionar elemento de la lista de reproducción:";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_SCREEN_LOOKS_title()
  {
    return "Aspectos";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_ENDING_title()
  {
    return "Final";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LIBRARY_SELECTED_PRESENTATIONS_UNAVAILABLE_info(object p0)
  {
    return $"No se pudieron cargar estas presentaciones:\n{p0}";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_SLIDE_ELEMENT_MOVE()
  {
    return "Mover elemento de visualización";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_HEADER_TIMELINE_ZOOM_tooltip()
  {
    return "Zoom de la línea de tiempo";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DOCUMENT_CUE_ACTION_SET_plural()
  {
    return "Establecer acciones";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_SCALE_FONT_DOWN_title()
  {
    return "Reducir texto";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_ACCOUNT_ROW_SEAT_LOCAL_EDITOR_label()
  {
    return "Editor local";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LANGUAGE_PREFERENCES_LANGUAGE_KOREAN()
  {
    return "한국어";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_HEADER_ARRANGEMENTS_DEFAULT_ARRANGEMENT_name()
  {
    return "Arreglo sin nombre";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CUE_INSPECTOR_EFFECTS_TAB_RENAME_PRESET_title()
  {
    return "Cambiar nombre de efecto preestablecido";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CRASH_RECOVERY_RESTART_BUTTON_title()
  {
    return "Reiniciar";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TIMECODE_WINDOW_NO_PLAYLIST_MENU_ITEM_title()
  {
    return "- Sin lista de reproducción -";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_PLAYLIST_ITEM_SET()
  {
    return "Establecer elementos de la lista de reproducción";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_INVALID_CHARACTERS_info()
  {
    return "Usa otro nombre";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_THEMES(object p0)
  {
    return $"Temas: {p0}";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ACTION_PALETTE_HLS_STREAM_URL_hint()
  {
    return "Solo la URL de transmisión HLS, que por lo general termina en .m3u8";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_MEDIA_SET_SCALE_ALIGNMENT()
  {
    return "Establecer alineación de la escala";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_EDITOR_INSERT_title()
  {
    return "Insertar";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TEXT_LINK_STAGE_MESSAGE_FLASH_COLOR_title()
  {
    return "Color de parpadeo";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ATTACH_FILE_TYPE_ACTIVE_WORKSPACE_title()
  {
    return "Espacio de trabajo";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_CHORD_CHART_PREVIEW_ITEM_title()
  {
    return "Vista previa";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TRANSPORT_GO_TO_END_10_tooltip()
  {
    return "Ir a 10 segundos desde el final";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_DATE_END_CHANGE_info()
  {
    return "Esto eliminará la repetición seleccionada actualmente. ¿Seguro quieres continuar?";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ACTION_TYPE_MESSAGE_title()
  {
    return "Mensaje";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_MENU_INSERT_PLAYBACK_MARKER_PREVIOUS_title()
  {
    return "Anterior";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TEXT_LINK_PLAYLIST_ITEM_PLACEHOLDER_title()
  {
    return "Nombre de elem. de la lista de rep.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_IMPORT_ERROR_BUNDLE_RELINKING_MEDIA_info(object p0)
  {
    return $"Errores al revincular medios desde {p0}";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EXPORT_TO_PRODISPLAY_CANCELLED_SINGLE_message()
  {
    return
        "La exportación se detuvo antes de que terminara. Todo lo que ya se envió a ProDisplay sigue ahí.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_APLAY_IMPORT_ALERT_PLAYLIST_GONE_title()
  {
    return "Esta lista de reproducción ya no está disponible en APlay";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TEST_PATTERN_WINDOW_BLACK_LEVEL_title()
  {
    return "Nivel negro";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_SCREENS_RENDER_FORMAT_REC_2100_HLG()
  {
    return "HDR - Rec. 2100 HLG";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CALENDAR_VIEW_ALERT_DELETE_REPEAT_EVENT_title()
  {
    return "Eliminando evento";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_EDITOR_TEXT_SET_GRADIENT_STRETCH_TO_ELEMENT_BOUNDS()
  {
    return "Set Text Gradient Stretches to Element Bounds";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_title()
  {
    return "Agregar acción";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRIVILEGED_HELPER_AUTHORIZATION_info(object p0, object p1, object p2, object p3, object p4)
  {
    return
        $"{p0}. Para autorizar, haga clic en el botón \"{p1}\" a continuación. Luego, desactive y reactive el interruptor junto a {p2}. Finalmente, haga clic en el botón \"{p3}\". {p4}.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_AUDIENCE_LOOK_NAME()
  {
    return "Establecer nombre de aspecto de audiencia";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNIFIED_ONBOARDING_UPGRADE_title()
  {
    return "Mejora tu espacio de trabajo";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_HOTKEY_DIALOG_CUE_AND_GROUP_CONFLICT_ALERT_message()
  {
    return "Conflicto con tecla de acceso rápido";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_DEVICES_PREFERENCES_MIDI_MAP_NOTE_INTENSITY_DESCRIPTION_label()
  {
    return
        "La intensidad de la nota MIDI determinará el índice del elemento que deseas invocar. El valor va del 1 al 127.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DOCUMENT_CUE_ADD()
  {
    return "Agregar entrada";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DATA_LINK_FILL_PCO_SET_COUNTDOWN_TYPE()
  {
    return "Establecer tipo de cuenta regresiva para relleno del Planning Center Live";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ACTION_PALETTE_INTERACTIVE_HEADER_title()
  {
    return "Acciones interactivas";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_DEVICES_SERIAL_PARITY_label()
  {
    return "Paridad";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLEAR_GROUPS_ANNOUNCEMENT_LAYER_title()
  {
    return "Anuncios";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_DEVICES_PREFERENCES_DEVICE_STATUS_label(object p0, object p1, object p2, object p3)
  {
    return $"Entrada: {p0}/{p1}, Salida: {p2}/{p3}";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_REGISTRATION_WATERMARK_ALERT_info()
  {
    return "Descargar una copia nueva en melvovio.com";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUD_CONVERSION_UNAVAILABLE_SMART_PLAYLIST_MEDIA_info(object p0)
  {
    return
        $"Tu espacio de trabajo ahora está en la nube. Los archivos multimedia de las carpetas de listas de reproducción inteligentes a las que no se podía acceder, como las que se encuentran en una unidad desconectada, ahora aparecen como faltantes en los lugares donde se utilizan. Reemplázalos allí.\n\nElementos multimedia: {p0}";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_EFFECTS_APPLY_PRESET()
  {
    return "Aplicar efecto preestablecido";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TEXT_INSPECTOR_ADVANCED_TEXT_FILL_WITH_SCROLLING_ENABLED_ALERT_message()
  {
    return
        "No se puede activar un efecto de fondo, el recorte de texto o el relleno de medios si el desplazamiento de texto ya está activado.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TRANSITIONS_DIGITAL_PIXELS_name()
  {
    return "Digital Pixels";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_GLOBAL_RENAME_MENU_ITEM_title()
  {
    return "Renombrar";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PROCONTENT_SEARCH_RESULTS_EMPTY_message(object p0)
  {
    return $"No se encontraron coincidencias para \"{p0}\"";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_AUDIENCE_LOOK_REMOVE_plural()
  {
    return "Eliminar aspectos";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_GENERAL_SHARE_ANALYTICS_DESCRIPTION_LABEL_title()
  {
    return
        "Los datos de usuarios que recolectamos nos permiten brindarte un mejor servicio.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_RECORDING_WINDOW_FRAMERATE_2997FPS_title()
  {
    return "29.97 fps";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_VIEW_SHOW_title()
  {
    return "Mostrar";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_INTEGRATIONS_APLAY_title()
  {
    return "Amazing";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TRANSITIONS_DOOR_WIPE_name()
  {
    return "Barrido de puerta";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TEXT_LINK_CURRENT_SLIDE_title()
  {
    return "Diapositiva actual";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_RECORDING_WINDOW_ENCODING_VIDEO_BITRATE_label()
  {
    return "Tasa de bits de video:";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MEDIA_MANAGEMENT_STATUS_PAUSED_WITH_DATE_message(object p0, object p1)
  {
    return $"En pausa hasta {p0} en {p1}";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_ACCOUNT_MIGRATE_label()
  {
    return
        "Migra tu licencia existente a una suscripción y aprovecha precios flexibles, gestión de dispositivos, cuentas de usuario ¡y más! ¡Comienza hoy mismo!";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DATA_LINK_TEXT_TICKER_SET_LOOP_DELAY()
  {
    return "Establecer retraso del bucle de texto en pantalla";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EFFECT_PARAMETER_EXTRA_SNOWFALL_WIDTH_name()
  {
    return "Extra Snowfall Width (";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LOCALWORKSPACE_IMPORT_LEGACY_FOLDER_WORKSPACE_ALREADY_EXISTS_message()
  {
    return "El espacio de trabajo que está intentando importar ya existe.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_BUILD_DEFAULT_TRANSITION_title()
  {
    return "Preestablecido";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_IMPORT_SCALING_FOREGROUND_title()
  {
    return "Primer plano";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CALENDAR_VIEW_EVENT_REPEAT_TUESDAY_label()
  {
    return "Mar.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUD_ONBOARDING_RETURNING_USERS_WELCOME_message()
  {
    return
        "Mientras preparamos todo, revisa los recursos que aparecen en los enlaces de abajo para aprovechar al máximo Cloud. Una vez que tu espacio de trabajo esté listo, aparecerá un botón «Comenzar» para que puedas empezar a usar ProPresenter.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EXPORT_TO_PRODISPLAY_STATUS_TOO_MANY_PRESENTATIONS_label(object p0)
  {
    return $"Selecciona como máximo {p0} presentaciones para exportar de una sola vez";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PLACEHOLDER_PROBUNDLE_IMPORT_LINK_ALERT_informative()
  {
    return "Seleccione qué presentación vincular al elemento de la lista de reproducción de destino:";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_NETWORK_PROREMOTE_PASSWORD_CONFLICT_ALERT_info()
  {
    return
        "Las contraseñas del controlador ProRemote y del observador no pueden ser idénticas";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ALMERIA_PREFERENCES_ACCOUNT_STATUS_ACTIVE_title()
  {
    return "Activo";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_RECORDING_WINDOW_ENCODING_1080P608_title()
  {
    return "1080p60 (8 Mbps)";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EFFECT_PARAMETER_TEXT_DEFINITION_name()
  {
    return "Text Definition (";
  }
}
