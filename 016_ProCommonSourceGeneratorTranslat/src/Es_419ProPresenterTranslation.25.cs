namespace Pro.Common.SourceGenerator.Translations;

public partial class Es_419ProPresenterTranslation : IProPresenterTranslation {
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_MEDIA_MANAGER_INTERNAL_FAILURE_ALERT_info(object p0)
  {
    return string.Format("Se ha producido un error interno en la gestión de medios de ProPresenter. Error de\n: {0}", p0);
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_NEW_FEATURE_STICKERS_BY_PROCONTENT_description()
  {
    return "Dale un toque distintivo a tus notas de sermón o aporta energía vibrante a las experiencias de los jóvenes con las pegatinas de ProContent. En el Editor, busca rápidamente en una biblioteca de gráficos animados que puedes arrastrar y soltar directamente en cualquier diapositiva.";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_UNDO_CANVAS_ELEMENT_SET_MEDIA_FILL()
  {
    return "Establecer relleno de medio";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_LICENSE_WINDOW_VERSION_label(object p0, object p1)
  {
    return string.Format("Versión {0} ({1})", p0, p1);
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_SOLID_COLOR_TEST_PATTERN_title()
  {
    return "Color liso";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_SETTINGS_DEVICES_DMX_MAP_RESET_TIMER_description()
  {
    return "Restablecer un temporizador en el índice 1-255";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_COMMUNICATION_DEVICE_MIDI_title()
  {
    return "MIDI";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_COMMUNICATION_ACTION_NO_DEVICES_CONFIGURED_title()
  {
    return "No hay dispositivos configurados";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_UNDO_EDITOR_TEXT_ALIGNMENT_JUSTIFIED()
  {
    return "Alinear justificado";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_REGISTRATION_ERROR_NO_REMAINING_SEATS_ALERT_info()
  {
    return "No hay más disponibilidad para esta licencia.";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_ALL_title()
  {
    return "Borrar todo";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_UNIFIED_ONBOARDING_SIGNED_OUT_UPGRADE_title()
  {
    return "Actualiza el espacio de trabajo para poder usarlo con esta versión de ProPresenter";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_PRESENTATION_HEADER_TIMELINE_PAUSE_tooltip()
  {
    return "Pausar";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_GLOBAL_RESUME_BUTTON_title()
  {
    return "Reanudar";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_UNDO_PROPS_REMOVE()
  {
    return "Eliminar prop";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_MARGINS_RIGHT_label()
  {
    return "Derecha";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_EDITOR_GUIDELINES_ALIGNMENT_GUIDES_CENTER_GUIDES_BUTTON_title()
  {
    return "Mostrar guías de centro del objeto";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_ACTION_PALETTE_MIDI_DEVICE_SELECTION_FIELD_title()
  {
    return "Dispositivo";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_LAUNCH_AGENTS_DISABLED_ALERT_info()
  {
    return "ProPresenter requiere procesos en segundo plano para funcionar correctamente. En Configuración del Sistema > General > Elementos de Inicio, asegúrese de que el interruptor junto a ProPresenter esté activado. Una vez activado, haga clic en el botón \"Reintentar\"";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_MEDIA_FILL_TYPE_HLS_STREAM()
  {
    return "Transmisión de video";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_MAIN_MENU_SCREEN_ENABLE_title()
  {
    return "Activar";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_UNDO_EDITOR_TEXT_MARGIN_SET_RIGHT()
  {
    return "Establecer margen derecho";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_UNDO_SET_PROP_AUTO_CLEAR_DURATION()
  {
    return "Establecer duración de borrado automático de prop";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_LIBRARIES()
  {
    return "Bibliotecas";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_MESSAGES_WINDOW_SHOW_BUTTON_title()
  {
    return "Mostrar";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_SCREEN_CONFIGURATION_ROW_COUNT_label()
  {
    return "Filas";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_SETTINGS_NETWORK_STAGE_APP_PASSWORD_prompt()
  {
    return "contraseña";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_APP_QUIT_ALMERIA_FILES_PENDING_ALERT_title()
  {
    return "Se están cargando los archivos Almeria. Si abandonas ahora, la carga quedará detenida.";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_UNDO_MACRO_SET_COLOR()
  {
    return "Establecer color de macro";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_TIMECODE_POPUP_CHANNEL_label()
  {
    return "Canal";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_REGISTRATION_NO_SUBSCRIPTION_NO_LEGACY_HEADER_label()
  {
    return "Suscribirse a ProPresenter";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_MAIN_TOOLBAR_MEDIA_BIN_BUTTON_toolTip()
  {
    return "Mostrar u ocultar papelera multimedia";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_UNDO_TEXT_STYLES_SET_STROKE_WIDTH()
  {
    return "Establecer ancho de trazo";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_EDITOR_MENU_ALIGN_TOP_title()
  {
    return "Alinear con la parte superior";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_SETTINGS_DEVICES_DMX_MAP_START_TIMELINE_description()
  {
    return "Iniciar la línea de tiempo de la presentación en la presentación activa";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_SETTINGS_INPUTS_AUDIO_INPUT_MODE_OFF_definition()
  {
    return "Desactivado hasta que se desactive manualmente";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_TWO_BY_TWO_title()
  {
    return "2 x 2";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_REGISTRATION_ERROR_ALERT_message()
  {
    return "Error de registro";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_SETTINGS_AUDIO_PROPRESENTER_AUDIO_CHANNEL_title(object p0)
  {
    return string.Format("Canal Pro {0}", p0);
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_SETTINGS_DEVICES_SERIAL_INTERFACE_label()
  {
    return "Interfaz";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_UNIFIED_ONBOARDING_PICKER_CLOUD_label()
  {
    return "Espacio de trabajo en la nube";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_TEXT_TEST_PATTERN_FONT_label()
  {
    return "Fuente";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_EXPORT_TO_PRODISPLAY_ERROR_COMMUNICATION_message()
  {
    return "ProPresenter no pudo comunicarse con el servicio ProDisplay.";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_UNDO_TEXT_SCROLLER_SET_SCROLL_RATE()
  {
    return "Establecer vel. desplazamiento";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_LANGUAGE_PREFERENCES_LANGUAGE_PORTUGUESE_BRAZIL()
  {
    return "Português (Brasil)";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_SETTINGS_DEVICES_DMX_MAP_PAUSE_description()
  {
    return "Pausa el video que se esté reproduciendo";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_MULTITRACKS_ERROR_UNABLE_TO_GENERATE_CHORDS_REQUEST()
  {
    return "No se puede generar una solicitud de acordes de canciones al servidor MultiTracks.";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_EDITOR_MENU_INSERT_SLIDE_PREVIEW_IMAGE_title()
  {
    return "Vista previa de imagen";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_TEXT_LINK_TEXT_TICKER_FILE_SOURCE_title()
  {
    return "Desde el archivo";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_CURVE_CUBIC_label()
  {
    return "Cúbico";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_UPDATES_CHECK_FOR_UPDATES_label()
  {
    return "Buscando actualizaciones...";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_TIMERS()
  {
    return "Temporizadores: Todos";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_TOOLBAR_EDITOR_PLAYBACK_FIRST_MARKER_title()
  {
    return "Tiempo hasta el primer marcador";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_IMPORT_POWERPOINT_ERROR_FAILED_PDF_PAGE_message()
  {
    return "No se pudo convertir la página PDF en datos de imagen válido";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_CLOUDWORKSPACE_SEAT_DOES_NOT_ALLOW_CLOUD_WORKSPACE_message()
  {
    return "Para crear un espacio de trabajo en la nube se requiere una licencia de Presenter o de Cloud Editor. Tu espacio de trabajo no ha sufrido cambios.";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_DATE_FORMAT_SAVE_AS_DEFAULT_title()
  {
    return "Guardar formato como predeterminado";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_REGISTRATION_LICENSE_VERSION_info()
  {
    return "Compra una suscripción a ProPresenter para utilizar esta versión sin marcas de agua o descender a la última versión compatible con la licencia actual.";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_TEXT_INSPECTOR_SCROLLING_WITH_ADVANCED_TEXT_FILL_ENABLED_ALERT_message()
  {
    return "No se puede activar el desplazamiento de texto si un efecto de fondo, el recorte de texto o el relleno de medios ya están activados";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_TRANSPORT_GO_TO_START_5_tooltip()
  {
    return "Ir a 5 segundos";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_INVALID_CHARACTERS_message(object p0)
  {
    return string.Format("El nombre \"{0}\" contiene caracteres no válidos", p0);
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_EXPORT_TO_PRODISPLAY_NAME_description()
  {
    return "Selecciona el nombre que debe aparecer en ProDisplay.";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_MEDIA_BIN_CONTEXT_MENU_LOOP_BEHAVIOR_title()
  {
    return "Comportamiento de bucle";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_KEYMAPPING_PREFERENCES_WINDOW_title()
  {
    return "Mapeos clave";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_MAIN_MENU_VIEW_ACTION_PALETTE_title()
  {
    return "Paleta de acciones";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_DATE_NONE_ITEM_title()
  {
    return "Sin fecha";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_LOOP_TIME_label()
  {
    return "Duración de bucle";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_INPUT_RTS_title()
  {
    return "RTS";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_UNDO_DOCUMENT_CUE_ACTION_PROP_SET_BEHAVIOR()
  {
    return "Establecer comportamiento de la acción de prop";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_PRESENTATION_HEADER_TIMELINE_PLAY_tooltip()
  {
    return "Reproducir";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_CLOUDWORKSPACE_REQUIRES_NEWER_PROPRESENTER_title()
  {
    return "Se requiere actualización de ProPresenter";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_LEGACY_MIGRATION_START_FRESH_NOT_REMOVED_IN_PLACE_message()
  {
    return "Ahora te encuentras en un nuevo espacio de trabajo en blanco, pero no se pudo eliminar el espacio de trabajo parcialmente actualizado. Puedes eliminarlo de la lista en “Administrar espacios de trabajo”; su carpeta permanecerá en su lugar. Es posible que la carpeta aún contenga archivos que la actualización agregó junto a tus documentos y archivos multimedia originales, los cuales no se modificaron.";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_PREFERENCES_ALERT_NETWORK_ERROR_info()
  {
    return "La red actual está apagada. En Ajustes, ve a Red para activarla.";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_NEW_PRESENTATION_SIZE_label()
  {
    return "Tamaño:";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_UNDO_SCREEN_DISABLE_RENDERING()
  {
    return "Desactivar renderización";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_CONTIGUOUS_VIEW_HEADER_LINKED_TIMER_label()
  {
    return "Temporizador vinculado";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_UNDO_SLIDE_ELEMENT_MOVE_plural()
  {
    return "Mover elementos de la pantalla";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_TEXT_INSPECTOR_TEXT_CUT_OUT_WITH_BUILD_ENABLED_ALERT_info()
  {
    return "¿Quieres desactivar la transición de texto para permitir el recorte de texto?";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_UNIFIED_ONBOARDING_PARTIAL_REPORT_description()
  {
    return "Durante la migración a la versión 22, algunos elementos de mi espacio de trabajo anterior no pudieron actualizarse.";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_LOCALWORKSPACE_IMPORT_LEGACY_FOLDER_DIALOG_IMPORT_button()
  {
    return "Importar";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_MAIN_MENU_EDIT_TRANSFORMATIONS_MAKE_UPPERCASE_title()
  {
    return "Todo en mayúscula";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_GRAPHIC_FILL_WEB_title()
  {
    return "Web";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_SETTINGS_DEVICES_NETWORK_PORT_label()
  {
    return "Puerto";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_IMPORT_EDITOR_COPYRIGHT_CCLI_label()
  {
    return "CCLI n.°";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_CUE_title()
  {
    return "Entrada de activador";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_SETTINGS_PLANNING_CENTER_AUTO_UPLOAD_title()
  {
    return "Cargar automáticamente presentaciones y medios";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_PRESENTATION_TOOLBAR_TABLE_VIEW_TRUNCATE_label()
  {
    return "Truncar";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_CLEAR_GROUPS_DEFAULT_NAME_title()
  {
    return "Borrar grupo";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_NO_SIZE_title()
  {
    return "Sin tamaño";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_CLOUD_ONBOARDING_RETURNING_USERS_CLOUD_WORKSPACE_UPLOADING_label()
  {
    return "Tu espacio de trabajo en la nube estará disponible en unos instantes.";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_GROUPED_title()
  {
    return "Agrupada...";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_INPUT_PREFERENCES_AUDIO_MODE_ON_label()
  {
    return "Activado";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_UNDO_TEXT_STYLES_SET_SHADOW_ENABLED()
  {
    return "Establecer sombra activado";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_THEMES_MENU_RENAME_THEME_title()
  {
    return "Cambiar el nombre del tema";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_UNDO_MEDIA_SET_NATIVE_ROTATION()
  {
    return "Establecer rotación nativa";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_SETTINGS_DEVICES_MIDI_MAP_NOTE_INTENSITY_DESCRIPTION_label()
  {
    return "La intensidad de la nota MIDI determinará el índice del elemento que desea invocar. Este valor tiene un rango de 1-127.";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_PRESENTATION_CONTEXT_MENU_EDIT_title()
  {
    return "Editar...";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_RESOURCE_BUNDLE_CHECK_FAILED_message()
  {
    return "Es posible que ProPresenter no funcione correctamente";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_IMPORT_TEXT_DESTINATION_PLAYLIST_label()
  {
    return "Lista de reproducción";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_LOCALWORKSPACE_WORKSPACE_DIALOG_DELETE_button()
  {
    return "Eliminar espacio de trabajo";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_IMPORT_PROGRESS_UNZIP_BUNDLE_label(object p0)
  {
    return string.Format("Descomprimiendo paquete {0}", p0);
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_MAIN_MENU_FILE_IMPORT_TEXT_FROM_CLIPBOARD_title()
  {
    return "Texto del portapapeles…";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_REGISTRATION_ERROR_BIBLE_NOT_PURCHASED_ALERT_info()
  {
    return "Esta Biblia no se compró para esta licencia.";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_APPLY_TEXT_STYLE_CANCELLING_label()
  {
    return "Cancelando la aplicación de estilo de texto";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_IMPORT_POWERPOINT_CORE_ERROR_UNKNOWN_FORMULA_title()
  {
    return "Fórmula desconocida";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_UNIFIED_ONBOARDING_PARTIAL_subtitle()
  {
    return "Se actualizó tu espacio de trabajo, pero algunos elementos no se transfirieron.";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_PRESENTATION_HOTKEY_DIALOG_CONFLICT_ALERT_REPLACE_BUTTON_title()
  {
    return "Reemplazar tecla de acceso rápido";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_ISSUE_RESOLVER_COLUMN_FONT_RESOLUTION()
  {
    return "Reemplazar con";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_SETTINGS_SCREENS_BIT_DEPTHS_10_BIT_title()
  {
    return "Mejorado (10 bits)";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_IMPORT_PREFERENCES_DURATION_TYPE_TIME_title()
  {
    return "Tiempo";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_PCO_PLAN_BROWSER_REFRESH_BUTTON_title()
  {
    return "Actualizar";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_PREFERENCES_ALERT_RESET_info()
  {
    return "Restablecer los ajustes a los valores preestablecidos de fábrica.";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_MAIN_MENU_FILE_IMPORT_SONGSELECT_title()
  {
    return "SongSelect de CCLI…";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_UNDO_PLAYLIST_SMART_DIRECTORY_RESTORE()
  {
    return "Restaurar lista de reproducción inteligente";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_TIMERS_WINDOW_START_ALL_BUTTON_tooltip()
  {
    return "Iniciar todos los temporizadores";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_FADE_IN_DURATION()
  {
    return "Establecer duración de aparición de esfumado";
  }

  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
  public string Get_UNDO_SCREEN_CONFIGURATION_SET_ALPHA_OUTPUT()
  {
    return "Cambiar salida alfa";
  }
}
