namespace Pro.Common.SourceGenerator.Translations;

public partial class Es_419ProPresenterTranslation
{
    #region SC10123849 · Eliminar grupo

    // English | en | US | SC10123849 | Remove Group
    // English | uk | US | SC10123849 | Remove Group

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GROUPS_UNDO_REMOVE()
    {
        // Each region pairs one key, given by the method name, with one returned literal. Methods
        // with no parameters never call string.Format, so braces or percent signs in their text
        // would be shown as written.
        return "Eliminar grupo";
    }

    #endregion
    #region SC1469676 · Ir al final

    // English | en | US | SC1469676 | Go To End
    // English | uk | US | SC1469676 | Go To End

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_GO_TO_END_0_tooltip()
    {
        // This is a tooltip text. It takes no value, so the position it describes is implied by
        // the control it is attached to, not passed in.
        return "Ir al final";
    }

    #endregion
    #region SC-1859-SC411020071 · Desactivar

    // English | en | US | SC-1859-SC411020071 | Disable
    // English | uk | US | SC-1859-SC411020071 | Disable

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_DISABLE_title()
    {
        // This is a global title made of one verb.
        return "Desactivar";
    }

    #endregion
    #region SC186388750 · Escala

    // English | en | US | SC186388750 | Scaling
    // English | uk | US | SC186388750 | Scaling

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_SCALING_title()
    {
        // This is the title of a context menu entry.
        return "Escala";
    }

    #endregion
    #region SC290007971 · Guías de alineación

    // English | en | US | SC290007971 | Alignment Guides
    // English | uk | US | SC290007971 | Alignment Guides

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_GUIDELINES_ALIGNMENT_GUIDES_HEADER_label()
    {
        // This is a header label in the editor.
        return "Guías de alineación";
    }

    #endregion
    #region SC2719169 · Finalizando documento

    // English | en | US | SC2719169 | Finalizing document
    // English | uk | US | SC2719169 | Finalizing document

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_PROGRESS_FINALIZING()
    {
        // This is a progress step label with no values, shown while the import finishes.
        return "Finalizando documento";
    }

    #endregion
    #region SC18111327 · Agregar mensajes

    // English | en | US | SC18111327 | Add Messages
    // English | uk | US | SC18111327 | Add Messages

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MESSAGES_ADD_plural()
    {
        // This is the plural form of the undo action name. Choosing it over the singular form
        // happens outside this method, based on how many items the action affects.
        return "Agregar mensajes";
    }

    #endregion
    #region SC216507711 · Restraso de video

    // English | en | US | SC216507711 | Video Delay
    // English | uk | US | SC216507711 | Video Delay

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_VIDEO_DELAY_title()
    {
        // This is the title of a video delay setting, returned exactly as stored.
        return "Restraso de video";
    }

    #endregion
    #region SC100073773 · Cargando pegatinas…

    // English | en | US | SC100073773 | Loading Stickers…
    // English | uk | US | SC100073773 | Loading Stickers…

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STICKERS_LOADING_label()
    {
        // The ellipsis is the single character "…", not three periods, so the width of the text
        // stays fixed.
        return "Cargando pegatinas…";
    }

    #endregion
    #region SC118934318 · Tiene tiempo restante

    // English | en | US | SC118934318 | Has Time Remaining
    // English | uk | US | SC118934318 | Has Time Remaining

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_HAS_TIME_REMAINING_title()
    {
        // This is the title of a visibility condition.
        return "Tiene tiempo restante";
    }

    #endregion
    #region SC807209, SC734469932 · Calcomanías de ProContent

    // English | en | US | SC807209, SC734469932 | ProContent Stickers
    // English | uk | US | SC807209, SC734469932 | ProContent Stickers

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_NEW_FEATURE_STICKERS_BY_PROCONTENT_title()
    {
        // The service name stays untranslated as part of the title.
        return "Calcomanías de ProContent";
    }

    #endregion
    #region SC7794090 · Activar ProPresenter

    // English | en | US | SC7794090 | Activate ProPresenter
    // English | uk | US | SC7794090 | Activate ProPresenter

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_FIRST_ACTIVATE_label()
    {
        // The product name is kept untranslated inside the label.
        return "Activar ProPresenter";
    }

    #endregion
    #region SC3276881–3276882 · Retraso de audio

    // English | en | US | SC3276881–3276882 | Audio Delay
    // English | uk | US | SC3276881–3276882 | Audio Delay

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AUDIO_DELAY_title()
    {
        // This is the title of an audio delay setting.
        return "Retraso de audio";
    }

    #endregion
    #region SC94467393-2 · Cantidad

    // English | en | US | SC94467393-2 | Amount
    // English | uk | US | SC94467393-2 | Amount

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_AMOUNT_name()
    {
        // This is the name of an effect parameter.
        return "Cantidad";
    }

    #endregion
    #region SC153298035 · Publicación del espacio de trabajo en la nube

    // English | en | US | SC153298035 | Cloud Workspace Publication
    // English | uk | US | SC153298035 | Cloud Workspace Publication

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_CLOUD_PUBLICATION_label()
    {
        // This progress label has no count or percent. Any progress figure is shown separately.
        return "Publicación del espacio de trabajo en la nube";
    }

    #endregion
    #region SC18776424 · Borrar mensajes

    // English | en | US | SC18776424 | Clear Messages
    // English | uk | US | SC18776424 | Clear Messages

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SIDEBAR_CLEAR_MESSAGES_BUTTON_tooltip()
    {
        // This is the tooltip of a sidebar button.
        return "Borrar mensajes";
    }

    #endregion
    #region SC7158091 · Versión pirateada detectada

    // English | en | US | SC7158091 | Pirated Version Detected
    // English | uk | US | SC7158091 | Pirated Version Detected

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_PIRATED_SOFTWARE_ALERT_info()
    {
        // This is a plain literal with no placeholder, so it takes no arguments and needs no brace
        // escaping. Unlike the other full sentences in this file, it has no final period.
        return "Creemos que está utilizando una versión pirateada de ProPresenter. Descargue nuevamente la aplicación desde el sitio web oficial";
    }

    #endregion
    #region SC108870144 · Crear un espacio de trabajo en la nube

    // English | en | US | SC108870144 | Create a Cloud Workspace
    // English | uk | US | SC108870144 | Create a Cloud Workspace

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_NEW_WORKSPACE_DIALOG_CHECKBOX_title()
    {
        // This is the label of a checkbox in the new workspace dialog.
        return "Crear un espacio de trabajo en la nube";
    }

    #endregion
    #region SC6469234 «{0}» no se guardó porque ese nombre ya existe

    // English | en | US | SC6469234 | “{0}” Not Saved Because Name Is Taken
    // English | uk | US | SC6469234 | “{0}” Not Saved Because Name Is Taken

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DOCUMENT_FIRST_PUBLISH_REFUSED_NAME_TAKEN_title(
        object p0)
    {
        // The name is inserted between the «» guillemets, so a caller passes only the bare name,
        // without quote marks of its own. For example, p0 = "Domingo" gives «Domingo» no se guardó
        // porque ese nombre ya existe. If p0 is null, string.Format puts nothing there, so the
        // text reads «» no se guardó… and does not throw. Any literal brace added to this text
        // must be doubled as {{ or }}, or Format throws FormatException.
        return string.Format("«{0}» no se guardó porque ese nombre ya existe", p0);
    }

    #endregion
    #region SC-2220-SC809337 · Trabaja con tu equipo desde cualquier lugar y colabora en todas tus presentaciones, listas de reproducción, archivos multimedia, configuraciones y mucho más, gracias a la sincronización en tiempo real de los espacios de trabajo en cualquier dispositivo de tu organización.

    // English | en | US | SC-2220-SC809337 | Work together with others from anywhere.  Collaborate across all of your presentations, playlists, media, settings, and more with real-time synchronization cloud workspaces on any device in your organization.
    // English | uk | US | SC-2220-SC809337 | Work together with others from anywhere.  Collaborate across all of your presentations, playlists, media, settings, and more with real-time synchronization cloud workspaces on any device in your organization.

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_description()
    {
        // The text after the "\n" is a Markdown-style link, written as [label](target). The
        // brackets and parentheses must stay intact so that whatever renders this string can still
        // find the link. This literal has no Format call, so its braces and brackets need no
        // escaping.
        return "Trabaja con tu equipo desde cualquier lugar y colabora en todas tus presentaciones, listas de reproducción, archivos multimedia, configuraciones y mucho más, gracias a la sincronización en tiempo real de los espacios de trabajo en cualquier dispositivo de tu organización.\n[Más información…](https://www.melvovio.com/account/discover-cloud)";
    }

    #endregion
    #region SC762934–762935 · Alinear con la parte media

    // English | en | US | SC762934–762935 | Middle Align
    // English | uk | US | SC762934–762935 | Middle Align

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_ALIGNMENT_MIDDLE()
    {
        // This is the undo label for vertical middle alignment.
        return "Alinear con la parte media";
    }

    #endregion
    #region SC976510–976512 · Sobrescribir el color de fuente del tema con el color de fuente de la Biblia. Esto mantiene el texto en rojo.

    // English | en | US | SC976510–976512 | Override theme font color with Bible font color. This preserves rubric text thats styled red.
    // Spanish | en | US | SC976510–976512 | Override theme font color with Bible font color. This preserves rubric text thats styled red.

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_PRESERVE_FONT_COLOR_tooltip()
    {
        // This tooltip has two sentences in one literal, and there is no break between them.
        return "Sobrescribir el color de fuente del tema con el color de fuente de la Biblia. Esto mantiene el texto en rojo.";
    }

    #endregion
    #region SC572961–572960 · %

    // English | en | US | SC572961–572960 | %
    // English | uk | US | SC572961–572960 | %

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_ZOOM_MENU_ITEM_title(
        object p0)
    {
        // Only the value is placed before the percent sign, so the caller passes the bare number,
        // not a string that already ends in %. For example, p0 = 150 gives "150%". When p0 is a
        // number, the current culture formats it, so 12.5 can come out as "12,5%" under a Spanish
        // culture. Null gives just "%".
        return string.Format("{0}%", p0);
    }

    #endregion
    #region SC55506230 · Permite excedente

    // English | en | US | SC55506230 | Allow Overrun
    // English | uk | US | SC55506230 | Allow Overrun

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_WINDOW_OVERRUN_title()
    {
        // This is the title of a timer option.
        return "Permite excedente";
    }

    #endregion
    #region SC1388308 · Se ha suspendido temporalmente la sincronización en la nube mientras se resuelve un problema. Tu trabajo se guarda en esta computadora. Una vez que se restablezca el servicio, reinicia ProPresenter y se volverá a sincronizar. Si tú mismo pausaste la sincronización, permanecerá pausada hasta que la reanudes.

    // English | en | US | SC1388308 | Cloud sync has been paused while an issue is resolved. Your work is saved on this computer. Once the service is restored, restart ProPresenter and it will resync. If you paused the sync yourself, it to will remain paused until you resume it.
    // English | uk | US | SC1388308 | Cloud sync has been paused while an issue is resolved. Your work is saved on this computer. Once the service is restored, restart ProPresenter and it will resync. If you paused the sync yourself, it to will remain paused until you resume it.

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_SYNC_STATUS_CLOUD_TERMINATED_tooltip()
    {
        // This is a single tooltip paragraph. It has no placeholder, so it never needs arguments.
        return "MelvoVio ha suspendido temporalmente la sincronización en la nube mientras se resuelve un problema. Tu trabajo se guarda en esta computadora. Una vez que se restablezca el servicio, reinicia ProPresenter y se volverá a sincronizar. Si tú mismo pausaste la sincronización, permanecerá pausada hasta que la reanudes.";
    }

    #endregion
    #region SC447612 · Versalita

    // English | en | US | SC447612 | Small Caps
    // English | uk | US | SC447612 | Small Caps

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_CAPITALIZATION_SMALL_CAPS_title()
    {
        // This is the name of a capitalization menu option.
        return "Versalita";
    }

    #endregion
    #region SC2580098 · No se pudieron obtener las propiedades del texto de PowerPoint

    // English | en | US | SC2580098 | Unable to get PowerPoint text properties
    // English | uk | US | SC2580098 | Unable to get PowerPoint text properties

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_ERROR_UNABLE_TO_GET_TEXT_message()
    {
        // This message takes no details about the error. Any specifics have to be shown separately
        // from this text.
        return "No se pudieron obtener las propiedades del texto de PowerPoint";
    }

    #endregion
    #region SC887508 · Vista previa

    // English | en | US | SC887508 | Preview
    // English | uk | US | SC887508 | Preview

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_VIEW_PREVIEW_title()
    {
        // This is a menu view title.
        return "Vista previa";
    }

    #endregion
    #region SC118716749 · Se inició una transmisión Almeria nueva desde Almeria. Comenzará automáticamente en {0} segundo.

    // English | en | US | SC118716749 | A new Almeria Stream was remotely started from Almeria. It will begin automatically in {0} second.

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_CONTROL_ACTIVATE_STREAM_SINGULAR_info(
        object p0)
    {
        // This is the singular variant. The word "segundo" is fixed text and does not change with
        // p0. The caller must use this method only when the count is exactly 1, which gives "…en 1
        // segundo.", and use the plural method for any other count. The two "\n" breaks keep the
        // closing sentence as its own paragraph. They must stay as escapes, because a raw line
        // break inside the literal would not compile in an ordinary string.
        return string.Format("Se inició una transmisión Almeria nueva desde Almeria. Comenzará automáticamente en {0} segundo.\n\nEs posible que puedas interactuar con ProPresenter mientras se muestra este mensaje.", p0);
    }

    #endregion
    #region SC202263025-028 · Star of Bethlehem

    // English | en | US | SC202263025-028 | Star of Bethlehem
    // English | uk | US | SC202263025-028 | Star of Bethlehem

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_STAR_OF_BETHLEHEM_name()
    {
        // This getter returns the name exactly as stored, with no formatting or lookup. What this
        // method returns is what the user sees.
        return "Star of Bethlehem";
    }

    #endregion
    #region SC629934034 · Espacio entre líneas

    // English | en | US | SC629934034 | Line Spacing
    // English | uk | US | SC629934034 | Line Spacing

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_LINE_SPACING_label()
    {
        // This is a label in the text popover.
        return "Espacio entre líneas";
    }

    #endregion
    #region SC18137040 · Eliminar todas las acciones

    // English | en | US | SC18137040 | Remove All Actions
    // English | uk | US | SC18137040 | Remove All Actions

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_REMOVE_ALL()
    {
        // This is the undo label for removing all cue actions.
        return "Eliminar todas las acciones";
    }

    #endregion
    #region SC762955–762956 · Establecer intensidad de mezcla de bordes

    // English | en | US | SC762955–762956 | Set Edge Blend Intensity
    // English | uk | US | SC762955–762956 | Set Edge Blend Intensity

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_SET_INTENSITY()
    {
        // This is an undo label. It is a noun phrase with no arguments.
        return "Establecer intensidad de mezcla de bordes";
    }

    #endregion
    #region SC18689472 · Reproducir/Pausar:

    // English | en | US | SC18689472 | Play/Pause:
    // English | uk | US | SC18689472 | Play/Pause:

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_VIDEO_CONTROLS_PLAY_PAUSE_label()
    {
        // The trailing colon is part of the label, because a value or control appears right after
        // it in the layout.
        return "Reproducir/Pausar:";
    }

    #endregion
    #region SC646160-646161 · Ingresa un nombre para esta presentación.

    // English | en | US | SC646160-646161 | Please enter a name for this presentation.
    // English | uk | US | SC646160-646161 | Please enter a name for this presentation.

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_NAME_BLANK_message()
    {
        // This validation message is shown when the name is blank. It takes no arguments.
        return "Ingresa un nombre para esta presentación.";
    }

    #endregion
    #region SC632721 · Con la transición anterior

    // English | en | US | SC632721 | With Previous Build
    // English | uk | US | SC632721 | With Previous Build

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_BUILD_START_TYPE_WITH_PREVIOUS_BUILD_title()
    {
        // This is the title of a build start type option.
        return "Con la transición anterior";
    }

    #endregion
    #region SC647-SC53327 · Error

    // English | en | US | SC647-SC53327 | Error
    // English | uk | US | SC647-SC53327 | Error

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMECODE_WINDOW_STATE_ERROR_title()
    {
        // This is a single-word state title.
        return "Error";
    }

    #endregion
    #region SC6225643 · Envía una nota MIDI de activación para dicha nota en la intensidad determinada

    // English | en | US | SC6225643 | Sends an MIDI Note On for the specified note with the given velocity
    // English | uk | US | SC6225643 | Sends an MIDI Note On for the specified note with the given velocity

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_MIDI_ACTION_NOTE_ON_description()
    {
        // This is an action description made of one sentence with no final period.
        return "Envía una nota MIDI de activación para dicha nota en la intensidad determinada";
    }

    #endregion
    #region SC186388723 · Establecer tipo de finalización de la entrada

    // English | en | US | SC186388723 | Set Cue Completion Type
    // English | uk | US | SC186388723 | Set Cue Completion Type

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_SET_COMPLETION_TYPE()
    {
        // This undo action name has no final punctuation, so it fits into menu items.
        return "Establecer tipo de finalización de la entrada";
    }

    #endregion
    #region SC186385948 · Nuevo tema de la selección

    // English | en | US | SC186385948 | New theme from Selection
    // English | uk | US | SC186385948 | New theme from Selection

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_MENU_NEW_THEME_FROM_SELECTION_title()
    {
        // This is a menu title with no final punctuation.
        return "Nuevo tema de la selección";
    }

    #endregion
    #region SC520837 · Subdivisiones

    // English | en | US | SC520837 | Subdivisions
    // English | uk | US | SC520837 | Subdivisions

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_GRID_SUBDIVISIONS_label()
    {
        return "Subdivisiones";
    }

    #endregion
    #region SC7210904 · Ya no estoy suscrito

    // English | en | US | SC7210904 | I’m No Longer Subscribed
    // English | uk | US | SC7210904 | I’m No Longer Subscribed

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_ROW_UNSUBSCRIBED_label()
    {
        // This is an account row label written in the first person.
        return "Ya no estoy suscrito";
    }

    #endregion
    #region SC20732 · Eliminar activador de color

    // English | en | US | SC20732 | Remove Color Trigger
    // English | uk | US | SC20732 | Remove Color Trigger

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_COLOR_TRIGGER_REMOVE()
    {
        // This is an undo label for removing a text color trigger.
        return "Eliminar activador de color";
    }

    #endregion
    #region SC569024–569025 · Error interno

    // English | en | US | SC569024–569025 | internal error
    // English | uk | US | SC569024–569025 | internal error

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_INTERNAL_message()
    {
        // The error text starts with a capital letter, even though the English reference is
        // lowercase.
        return "Error interno";
    }

    #endregion
    #region SC624574 · Establecer si el desplazamiento comienza fuera de la pantalla

    // English | en | US | SC624574 | Set If Scroll Starts Off-Screen
    // English | uk | US | SC624574 | Set If Scroll Starts Off-Screen

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TEXT_SCROLLER_SET_STARTS_OFF_SCREEN()
    {
        // This undo label describes a true-or-false setting without saying which value is being
        // set.
        return "Establecer si el desplazamiento comienza fuera de la pantalla";
    }

    #endregion
    #region SC15806152 · Insertar siguiente objeto de la diapositiva

    // English | en | US | SC15806152 | Insert Next Slide Object
    // English | uk | US | SC15806152 | Insert Next Slide Object

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_INSERT_NEXT_SLIDE_OBJECT_tooltip()
    {
        // This is a toolbar tooltip with no arguments.
        return "Insertar siguiente objeto de la diapositiva";
    }

    #endregion
    #region SC528244 · Borrar diapositiva

    // English | en | US | SC528244 | Clear Slide
    // English | uk | US | SC528244 | Clear Slide

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_PRESENTATION_CLEAR_SLIDE_title()
    {
        // This is a menu command title.
        return "Borrar diapositiva";
    }

    #endregion
    #region SC539150, SC5300061 · Mayúscula inicial

    // English | en | US | SC539150, SC5300061 | Start Case
    // English | uk | US | SC539150, SC5300061 | Start Case

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_START_CASE_title()
    {
        // This is a capitalization option title.
        return "Mayúscula inicial";
    }

    #endregion
    #region SC202052595 · El codificador de Almeria no se pudo descargar.

    // English | en | US | SC202052595 | Almeria Encoder could not be downloaded.
    // English | uk | US | SC202052595 | Almeria Encoder could not be downloaded.

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_UPDATE_MANAGER_COULD_NOT_UPDATE_PLUGIN_message()
    {
        // This is a fixed message with no placeholder, so the reason for the failure is not part
        // of it.
        return "El codificador de Almeria no se pudo descargar.";
    }

    #endregion
    #region SC109373219, SC631440-631441 · PowerPoint como presentación

    // English | en | US | SC109373219, SC631440-631441 | Import as PowerPoint
    // English | uk | US | SC109373219, SC631440-631441 | Import as PowerPoint

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_OPTIONS_NATIVE_IMPORTER_BUTTON_title()
    {
        // The button label describes how the file is imported, and it does not follow the English
        // reference word for word.
        return "PowerPoint como presentación";
    }

    #endregion
    #region SC6003038-006 · Las listas de reproducción inteligentes permanecen en el espacio de trabajo en la nube, pero sus carpetas no: cada computadora elige su propia carpeta, y los archivos multimedia que contiene no se suben. Los archivos multimedia de las listas de reproducción inteligentes que utilices en otros lugares, así como cualquier otro archivo multimedia no administrado, pasarán a ser administrados en el momento de la conversión a la nube.

    // English | en | US | SC6003038-006 | Smart playlists stay in the cloud workspace, but their folders do nothing: each computer picks its own folder, and the media in them isnt uploaded. Any media in your smart playlists that you use elsewhere, as well as any unmanaged media, will become managed at the time of conversion to the cloud.
    // English | uk | US | SC6003038-006 | Smart playlists stay in the cloud workspace, but their folders do nothing: each computer picks its own folder, and the media in them isnt uploaded. Any media in your smart playlists that you use elsewhere, as well as any unmanaged media, will become managed at the time of conversion to the cloud.

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_CONVERSION_SMART_PLAYLISTS_STAY_LOCAL_description()
    {
        // This long description is one paragraph with no line breaks. How it wraps depends
        // entirely on the control that shows it.
        return "Las listas de reproducción inteligentes permanecen en el espacio de trabajo en la nube, pero sus carpetas no: cada computadora elige su propia carpeta, y los archivos multimedia que contiene no se suben. Los archivos multimedia de las listas de reproducción inteligentes que utilices en otros lugares, así como cualquier otro archivo multimedia no administrado, pasarán a ser administrados en el momento de la conversión a la nube.";
    }

    #endregion
    #region SC36571203-1184 · Sin transiciones recientes

    // English | en | US | SC36571203-1184 | No Recent
    // English | uk | US | SC36571203-1184 | No Recently Used Transitions

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_NO_RECENTS_label()
    {
        // The Spanish text follows the longer of the two English reference lines, which names the
        // transitions explicitly.
        return "Sin transiciones recientes";
    }

    #endregion
    #region SC08603215 · {0} arreglos

    // English | en | US | SC08603215 | {0} Arrangements
    // English | uk | US | SC08603215 | {0} Arrangements

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_ARRANGEMENTS_MANAGER_title(
        object p0)
    {
        // The count is placed before a plural noun that never changes. For example, p0 = 3 gives
        // "3 arreglos". p0 = 1 would still read "1 arreglos", because no singular form is chosen
        // here. When p0 is a number, the current culture formats it.
        return string.Format("{0} arreglos", p0);
    }

    #endregion
    #region SC885185 · Ir a 15 segundos

    // English | en | US | SC885185 | Go To 15 Seconds
    // English | uk | US | SC885185 | Go To 15 Seconds

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_GO_TO_START_15_tooltip()
    {
        // The number 15 is part of the fixed text and is not a parameter. The tooltip keeps saying
        // 15 whatever jump the control actually performs.
        return "Ir a 15 segundos";
    }

    #endregion
    #region SC532838 · Justificar

    // English | en | US | SC532838 | Justify
    // English | uk | US | SC532838 | Justify

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_ALIGNMENT_JUSTIFIED_title()
    {
        // This is a text alignment menu title.
        return "Justificar";
    }

    #endregion
    #region SC521175 · Aleatorio

    // English | en | US | SC521175 | Random
    // English | uk | US | SC521175 | Random

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_IMPORT_DURATION_TYPE_RANDOM_title()
    {
        // This is one of the options for the import duration type.
        return "Aleatorio";
    }

    #endregion
    #region SC516189 · Trazo

    // English | en | US | SC516189 | Stroke
    // English | uk | US | SC516189 | Stroke

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_STROKE_ENABLE()
    {
        // This undo label turns stroke on. It is just the noun, with no verb.
        return "Trazo";
    }

    #endregion
    #region SC23302864 · Audiencia

    // English | en | US | SC23302864 | Audience
    // English | uk | US | SC23302864 | Audience

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_AUDIENCE_title()
    {
        // This is a global label made of a single noun.
        return "Audiencia";
    }

    #endregion
    #region SC305996 · Iniciar sesión

    // English | en | US | SC305996 | Login
    // English | uk | US | SC305996 | Login

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PLANNING_CENTER_LOGIN_BUTTON_title()
    {
        // This button title is an infinitive phrase.
        return "Iniciar sesión";
    }

    #endregion
    #region SC120001598 · Reintentar descarga

    // English | en | US | SC120001598 | Retry Download
    // English | uk | US | SC120001598 | Retry Download

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AIRCAST_ALERT_RETRY_DOWNLOAD_BUTTON_title()
    {
        // This is the title of the retry button in an alert.
        return "Reintentar descarga";
    }

    #endregion
    #region SC323572 · Invertir colores

    // English | en | US | SC323572 | Invert Colors
    // English | uk | US | SC323572 | Invert Colors

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BLEND_GRID_TEST_PATTERN_INVERT_COLORS_label()
    {
        // This is a test pattern option label. It takes no arguments.
        return "Invertir colores";
    }

    #endregion
    #region SC760900 · Ingresa una duración personalizada para cada diapositiva:

    // English | en | US | SC760900 | Please enter a custom duration for each slide:
    // English | uk | US | SC760900 | Please enter a custom duration for each slide:

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_SLIDE_SHOW_CUSTOM_label()
    {
        // The colon at the end introduces the input field that follows this prompt.
        return "Ingresa una duración personalizada para cada diapositiva:";
    }

    #endregion
    #region SC516535–6 · Desactiva automáticamente la entrada de audio cuando se reproduce un video en primer plano con audio.

    // English | en | US | SC516535–6 | Automatically mutes audio input when video that has audio plays in the foreground.
    // English | uk | US | SC516535–6 | Automatically mutes audio input when video that has audio plays in the foreground.

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INPUT_PREFERENCES_AUDIO_MODE_AUTO_OFF_definition()
    {
        // This definition text is one sentence that ends with a period. It is shown as is, with no
        // formatting.
        return "Desactiva automáticamente la entrada de audio cuando se reproduce un video en primer plano con audio.";
    }

    #endregion
    #region SC26720524 · Abandonar solicitud remota

    // English | en | US | SC26720524 | Abort Remote Request
    // English | uk | US | SC26720524 | Abort Remote Request

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_CONTROL_ACTIVATE_STREAM_ABORT_BUTTON_title()
    {
        // This is the title of the abort button in the stream alert.
        return "Abandonar solicitud remota";
    }

    #endregion
    #region SC1124096		Primero

    // English | en | US | SC1124096		First
    // English | uk | US | SC1124096		First

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_COMPLETION_TARGET_FIRST_title()
    {
        // This is the title of a completion target option.
        return "Primero";
    }

    #endregion
    #region SC1472244 · Configurar entrada de video

    // English | en | US | SC1472244 | Configure Video Input
    // English | uk | US | SC1472244 | Configure Video Input

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_MEDIA_ACTION_CONFIGURE_VIDEO_INPUT_tooltip()
    {
        // This is the tooltip for the media action.
        return "Configurar entrada de video";
    }

    #endregion
    #region SC369-SC71664 · Únete a un espacio de trabajo

    // English | en | US | SC369-SC71664 | Join a Workspace
    // English | uk | US | SC369-SC71664 | Join a Workspace

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_JOIN_WORKSPACE_PAGE_title()
    {
        // This page title is an imperative addressed to the user with tú.
        return "Únete a un espacio de trabajo";
    }

    #endregion
    #region SC216506670 · Agregar prop

    // English | en | US | SC216506670 | Add Props
    // English | uk | US | SC216506670 | Add Props

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROPS_WINDOW_ADD_PROP_label()
    {
        // This is the label for the add button in the props window.
        return "Agregar prop";
    }

    #endregion
    #region SC202263030-1033 · Disolver

    // English | en | US | SC202263030-1033 | Dissolve
    // English | uk | US | SC202263030-1033 | Dissolve

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_DISSOLVE_name()
    {
        // This is the name of a transition.
        return "Disolver";
    }

    #endregion
    #region SC309687138 · Arrastrar hacia la entrada en la presentación

    // English | en | US | SC309687138 | Drag onto Cue in Presentation
    // English | uk | US | SC309687138 | Drag onto Cue in Presentation

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_DRAG_EXPLANATION_label()
    {
        // This is an explanatory label in the action palette.
        return "Arrastrar hacia la entrada en la presentación";
    }

    #endregion
    #region SC3276891–3276892, SC3276896 · Subred

    // English | en | US | SC3276891–3276892, SC3276896 | Subnet
    // English | uk | US | SC3276891–3276892, SC3276896 | Subnet

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_ARTNET_SUBNET_label()
    {
        // Three keys share this label for the network subnet field.
        return "Subred";
    }

    #endregion
    #region SC9682842 · No se borra nada: estamos reorganizando y optimizando tus datos en el disco.

    // Esto es necesario para abrir el espacio de trabajo y solo ocurre una vez. Las versiones anteriores de ProPresenter no pueden abrir el espacio de trabajo actualizado; utiliza la opción «Exportar espacio de trabajo heredado» si necesitas volver atrás.

    // English | en | US | SC9682842 | Nothing will be deleted — we’re optimizing and rearranging your data on disk.
    // This is required to open the workspace, and is only needed once. This updated workspace can’t be opened in older versions of ProPresenter. Use the Export Legacy Workspace option if you need to go back.
    // English | uk | US | SC9682842 | Nothing will be deleted — we’re optimizing and rearranging your data on disk.
    // This is required to open the workspace, and is only needed once. This updated workspace can’t be opened in older versions of ProPresenter. Use the Export Legacy Workspace option if you need to go back.

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_SIGNED_OUT_UPGRADE_NOTHING_DELETED_message()
    {
        // The "\n\n" separates the reassurance sentence from the explanation that follows. The «»
        // quotes around the option name must match the label shown for that option in the
        // interface, so users can find it.
        return "No se borra nada: estamos reorganizando y optimizando tus datos en el disco.\n\nEsto es necesario para abrir el espacio de trabajo y solo ocurre una vez. Las versiones anteriores de ProPresenter no pueden abrir el espacio de trabajo actualizado; utiliza la opción «Exportar espacio de trabajo heredado» si necesitas volver atrás.";
    }

    #endregion
    #region SC109376803 · Agregar a nueva lista de reproducción

    // English | en | US | SC109376803 | Add to New Playlist
    // English | uk | US | SC109376803 | Add to New Playlist

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_PLAYLIST_SELECTOR_NEW_PLAYLIST_MENU_ITEM_title()
    {
        // This is the title of a playlist menu item.
        return "Agregar a nueva lista de reproducción";
    }

    #endregion
    #region SC98930489 · Menor

    // English | en | US | SC98930489 | Minor
    // English | uk | US | SC98930489 | Minor

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_MUSIC_KEY_MINOR()
    {
        // This is the label for a musical key mode. It is a single fixed word.
        return "Menor";
    }

    #endregion
    #region SC-1860 · Cerrar sesión

    // English | en | US | SC-1860 | Log Out
    // English | uk | US | SC-1860 | Log Out

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_LOGOUT_title()
    {
        // This is the global title for logging out.
        return "Cerrar sesión";
    }

    #endregion
    #region SC922213 · Establecer color

    // English | en | US | SC922213 | Set Color
    // English | uk | US | SC922213 | Set Color

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EFFECTS_VARIABLE_SET_COLOR()
    {
        // This undo action name is shown after the verbs for undo or redo in the menu. It is a
        // short phrase with no final punctuation.
        return "Establecer color";
    }

    #endregion
    #region SC8462305 · Directo

    // English | en | US | SC8462305 | Straight
    // English | uk | US | SC8462305 | Straight

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_ALPHA_TYPE_STRAIGHT_title()
    {
        // This is the name of an alpha type option that appears in a context menu.
        return "Directo";
    }

    #endregion
    #region SC18823430 · Establecer etiqueta

    // English | en | US | SC18823430 | Set Label
    // English | uk | US | SC18823430 | Set Label

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_LABEL_SET_TITLE()
    {
        // This is the undo label for setting a cue label.
        return "Establecer etiqueta";
    }

    #endregion
    #region SC155209335 · Agregar mensaje

    // English | en | US | SC155209335 | Add Message
    // English | uk | US | SC155209335 | Add Message

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_ADD_MESSAGE_label()
    {
        // This is the label for the add button in the messages window.
        return "Agregar mensaje";
    }

    #endregion
    #region SC886246, SC264570 · Quitar etiqueta

    // English | en | US | SC886246, SC264570 | Remove Label
    // English | uk | US | SC886246, SC264570 | Remove Label

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_LABELS_UNDO_REMOVE()
    {
        // This undo label is shared by the two keys listed for this region.
        return "Quitar etiqueta";
    }

    #endregion
    #region SC20257592 · Biblias

    // English | en | US | SC20257592 | Bibles
    // English | uk | US | SC20257592 | Bibles

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_BIBLES_TAB_title()
    {
        // This is the title of a settings tab.
        return "Biblias";
    }

    #endregion
    #region SC903769 · Síguenos: @propresenter

    // English | en | US | SC903769 | Follow us: @propresenter
    // English | uk | US | SC903769 | Follow us: @propresenter

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_APPENDIX_SOCIAL_MEDIA_label()
    {
        // The @ handle is literal text here. It is not a format item, and it is returned as
        // written.
        return "Síguenos: @propresenter";
    }

    #endregion
    #region SC590067 · Mover entrada de video

    // English | en | US | SC590067 | Move Video Input
    // English | uk | US | SC590067 | Move Video Input

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_VIDEO_INPUT_UNDO_MOVE()
    {
        // This is the undo label for moving a video input.
        return "Mover entrada de video";
    }

    #endregion
    #region SC69843644 · Ninguno

    // English | en | US | SC69843644 | None
    // English | uk | US | SC69843644 | None

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_NONE_title()
    {
        // This is one of several "Ninguno" values, and here it is the scaling option.
        return "Ninguno";
    }

    #endregion
    #region SC18993971 · Impar

    // English | en | US | SC18993971 | Odd
    // English | uk | US | SC18993971 | Odd

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_PARITY_ODD_title()
    {
        // This is the name of a parity option for serial device settings. It is a single fixed
        // word.
        return "Impar";
    }

    #endregion
    #region SC94467393-8064 · Swing Angle

    // English | en | US | SC94467393-8064 | Swing Angle
    // English | uk | US | SC94467393-8064 | Swing Angle

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_SWING_ANGLE_name()
    {
        // Like the other parameterless getters, this returns a constant literal. Calling it does
        // not allocate a new string, and every call returns the same interned instance.
        return "Swing Angle";
    }

    #endregion
    #region SC237054 · Escritorio

    // English | en | US | SC237054 | Desktop
    // English | uk | US | SC237054 | Desktop

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_DESKTOP_title()
    {
        // This is one of the options for the search path location.
        return "Escritorio";
    }

    #endregion
    #region SC18689473 · Pausar:

    // English | en | US | SC18689473 | Pause:
    // English | uk | US | SC18689473 | Pause:

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_VIDEO_CONTROLS_PAUSE_label()
    {
        // Like the label for the play and pause control, this keeps its trailing colon for the
        // field that follows.
        return "Pausar:";
    }

    #endregion
    #region SC521192 · Todas las pantallas

    // Todas as telas

    // English | en | US | SC521192 | All Screens
    // English | pt-BR | US | SC521192 | All Screens
    // English | uk | US | SC521192 | All Screens

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_DISPLAY_LOCATION_ALL_SCREENS_title()
    {
        // Only the last returned line is the Latin American Spanish value. The Portuguese line
        // above it is a reference comment and has no effect on what this method returns.
        return "Todas las pantallas";
    }

    #endregion
    #region SC825266 · Lista de reproducción continua

    // English | en | US | SC825266 | Continuous Playlist
    // English | uk | US | SC825266 | Continuous Playlist

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_VIEW_CONTINUOUS_PLAYLIST()
    {
        // This is the title of a view menu entry.
        return "Lista de reproducción continua";
    }

    #endregion
    #region SC521174 · Usar Ninguno

    // English | en | US | SC521174 | Use None
    // English | uk | US | SC521174 | Use None

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_LIGATURE_USE_NONE_title()
    {
        // The capital N matches the menu title style used in this text.
        return "Usar Ninguno";
    }

    #endregion
    #region SC566781 · Ninguno

    // English | en | US | SC566781 | None
    // English | uk | US | SC566781 | None

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_IMPORT_DURATION_TYPE_NONE_title()
    {
        // This is the same word as in other regions, used here for the import duration type.
        return "Ninguno";
    }

    #endregion
    #region SC564614 · Mié.

    // Qua

    // English | en | US | SC564614 | Wed
    // English | pt-BR | US | SC564614 | Wed
    // English | uk | US | SC564614 | Wed

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_EVENT_REPEAT_WEDNESDAY_label()
    {
        // The trailing period marks the abbreviation. Layouts that show day names side by side get
        // this short form, so keeping it about three letters long stops it from widening the row.
        return "Mié.";
    }

    #endregion
    #region SC186385621 · Cambiar tipo de alfa

    // English | en | US | SC186385621 | Change Alpha Type
    // English | uk | US | SC186385621 | Change Alpha Type

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_CHANGE_ALPHA_MODE()
    {
        // This is the undo label for changing the alpha type. It takes no arguments.
        return "Cambiar tipo de alfa";
    }

    #endregion
    #region SC332995108 · Esta transmisión aún no tiene dirección. Usa «Editar transmisión»… para agregar una.

    // English | en | US | SC332995108 | This stream doesn’t have an address yet. Use “Edit Stream”... to add one.

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_INVALID_HLS_STREAM_title()
    {
        // The quoted button name inside «» and the ellipsis "…" are meant to echo the command as
        // it appears in the interface. If that command's label changes, this text has to change
        // with it.
        return "Esta transmisión aún no tiene dirección. Usa «Editar transmisión»… para agregar una.";
    }

    #endregion
    #region SC18713215, SC18713234 · Orden de las bibliotecas y sus presentaciones

    // English | en | US | SC18713215, SC18713234 | Order of your libraries and their presentations
    // English | uk | US | SC18713215, SC18713234 | Order of your libraries and their presentations

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_LIBRARY_ORDER()
    {
        // This is one entry in a list of kinds of migration shortfall. It is a noun phrase with no
        // final period, so it fits a list layout.
        return "Orden de las bibliotecas y sus presentaciones";
    }

    #endregion
    #region SC236961, SC236967 · Tecla equivalente

    // English | en | US | SC236961, SC236967 | Key Equivalent
    // English | uk | US | SC236961, SC236967 | Key Equivalent

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_PREDICATE_KEY_title()
    {
        // The label is shared by two keys, and this method returns it for the key mapping
        // predicate.
        return "Tecla equivalente";
    }

    #endregion
    #region SC3116966 · Listo para exportar

    // English | en | US | SC3116966 | Ready to export.
    // English | uk | US | SC3116966 | Ready to export.

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_FOOTER_READY_label()
    {
        // This footer status has no final period, even though the English reference text has one.
        return "Listo para exportar";
    }

    #endregion
    #region SC35424760, SC118901196 · Uno o más de los cuadros de texto en esta diapositiva es demasiado pequeña, lo cual hace que su contenido quede recortado. Cambia el tamaño del cuadro de texto para ver todo el contenido.

    // English | en | US | SC35424760, SC118901196 | One or more text boxes in this slide is too small and the content is being cut off. Resize your text boxes to make sure all of the text is shown.
    // English | uk | US | SC35424760, SC118901196 | One or more text boxes in this slide is too small and the content is being cut off. Resize your text boxes to make sure all of the text is shown.

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_SLIDE_ACTION_VALIDATION_TEXT_ELEMENT_OVERFILLED_ERROR_tooltip()
    {
        // This is a single tooltip string with no line breaks. Any break added inside it would
        // appear word for word in the tooltip.
        return "Uno o más de los cuadros de texto en esta diapositiva es demasiado pequeña, lo cual hace que su contenido quede recortado. Cambia el tamaño del cuadro de texto para ver todo el contenido.";
    }

    #endregion
    #region SC118716749 · Se inició una transmisión Almeria nueva desde Almeria. ProPresenter tiene una sesión de captura en curso en este momento. ¿Quieres abandonar la transmisión remota o cerrar la sesión actual y comenzar la transmisión Almeria?Salvo que se abandone, la transmisión nueva comenzará automáticamente en << 30 >> segundos.Es posible que puedas interactuar con ProPresenter mientras se muestra este mensaje.

    // English | en | US | SC118716749 | A new Almeria Stream was started remotely from Almeria. ProPresenter has a capture session in progress right now. You can abort the remote Almeria stream, or you can discard the current session to start the new Almeria stream instead.Unless you abort, the new stream will start automatically in << 30 >> seconds.You may still be able to interact with ProPresenter while we’re showing this message.

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_CONTROL_INTERRUPTS_CURRENT_STREAM_ALERT_PLURAL_info(
        object p0)
    {
        // This is the plural variant, so "segundos" is fixed text. For example, p0 = 30 gives
        // "…automáticamente en 30 segundos." The marker written as << 30 >> in the English
        // reference is carried here as the {0} placeholder, so the number shown always comes from
        // the caller and never from the text. The "\n\n" pairs split the message into three
        // paragraphs, and the placeholder sits in the second one.
        return string.Format("Se inició una transmisión Almeria nueva desde Almeria. ProPresenter tiene una sesión de captura en curso en este momento. ¿Quieres abandonar la transmisión remota o cerrar la sesión actual y comenzar la transmisión Almeria?\n\nSalvo que se abandone, la transmisión nueva comenzará automáticamente en {0} segundos.\n\nEs posible que puedas interactuar con ProPresenter mientras se muestra este mensaje.", p0);
    }

    #endregion
    #region SC9952443 · RTMP

    // English | en | US | SC9952443 | RTMP
    // English | uk | US | SC9952443 | RTMP

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_DESTINATION_RTMP_title()
    {
        // Protocol and codec names are returned exactly as written, because they are the same in
        // every language.
        return "RTMP";
    }

    #endregion
    #region SC53318 · ProRes 4444

    // English | en | US | SC53318 | ProRes 4444
    // English | uk | US | SC53318 | ProRes 4444

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_CODEC_PRORES_4444_title()
    {
        // The digits are part of the codec's name, not a value to format, so they stay literal.
        return "ProRes 4444";
    }

    #endregion
    #region SC595126, SC51199-SC51200 · Eliminar retornos de línea

    // English | en | US | SC595126, SC51199-SC51200 | Remove Line Returns
    // English | uk | US | SC595126, SC51199-SC51200 | Remove Line Returns

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_REMOVE_LINE_RETURNS_title()
    {
        // This is the title of a line transform option.
        return "Eliminar retornos de línea";
    }

    #endregion
    #region SC10936436 · Abrir

    // English | en | US | SC10936436 | Open
    // English | uk | US | SC10936436 | Open

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_JOIN_OPEN_button()
    {
        // This is a one-word button title. It takes no arguments.
        return "Abrir";
    }

    #endregion
    #region SC186389874 · Insertar elemento preestablecido

    // English | en | US | SC186389874 | Insert Preset
    // English | uk | US | SC186389874 | Insert Preset

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PRESET_INSERT()
    {
        // This is the undo label for inserting a preset.
        return "Insertar elemento preestablecido";
    }

    #endregion
    #region SC9510364 · Mostrar

    // English | en | US | SC9510364 | Show
    // English | uk | US | SC9510364 | Show

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STAGE_WINDOW_SHOW_STAGE_MESSAGE_BUTTON_title()
    {
        // This is a one-word button title. It has no object, so the context comes from the
        // surrounding view.
        return "Mostrar";
    }

    #endregion
    #region SC590060 · Modo

    // English | en | US | SC590060 | Mode
    // English | uk | US | SC590060 | Mode

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_INPUT_MODE_title()
    {
        // This is a one-word section title for the audio input mode.
        return "Modo";
    }

    #endregion
    #region SC55942053, SC716322 · Descargar de ProContent

    // English | en | US | SC55942053, SC716322 | Download from ProContent
    // English | uk | US | SC55942053, SC716322 | Download from ProContent

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_DOWNLOAD_PROCONTENT_title()
    {
        // The service name stays untranslated in this button title.
        return "Descargar de ProContent";
    }

    #endregion
    #region SC11635806 · Describe tu solicitud de manera detallada.

    // English | en | US | SC11635806 | Please provide as much detail as possible about your feature request.
    // English | uk | US | SC11635806 | Please provide as much detail as possible about your feature request.

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_FORM_DESCRIPTION_REQUEST_placeholder()
    {
        // This placeholder text appears only while the field is empty, and it is not submitted
        // with the form.
        return "Describe tu solicitud de manera detallada.";
    }

    #endregion
    #region SC181864, SC597352 · Establecer color de fondo

    // English | en | US | SC181864, SC597352 | Set Background Color
    // English | uk | US | SC181864, SC597352 | Set Background Color

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_BACKGROUND_COLOR()
    {
        // Two keys share this text, and this method returns it for the slide background undo
        // action.
        return "Establecer color de fondo";
    }

    #endregion
    #region SC186387383 · Establecer tecla de acceso rápido de la entrada

    // English | en | US | SC186387383 | Set Cue Hotkey
    // English | uk | US | SC186387383 | Set Cue Hotkey

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_SET_HOTKEY()
    {
        // This is the undo label for setting a cue hotkey.
        return "Establecer tecla de acceso rápido de la entrada";
    }

    #endregion
    #region SC116328748 · Inicia sesión en APlay para importar una lista de reproducción

    // English | en | US | SC116328748 | Sign In to aPlay Import Playlist
    // English | uk | US | SC116328748 | Sign In to aPlay Import Playlist

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_IMPORT_ALERT_SIGN_IN_REQUIRED_title()
    {
        // This alert title is a complete sentence with no value inserted, so it reads the same in
        // every case.
        return "Inicia sesión en APlay para importar una lista de reproducción";
    }

    #endregion
    #region SC28522–522725 · Enviar

    // English | en | US | SC28522–522725 | Send
    // English | uk | US | SC28522–522725 | Send

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CRASH_REPORT_FORM_SEND_BUTTON_title()
    {
        // This is the send button title in the crash report form.
        return "Enviar";
    }

    #endregion
    #region SC55506192 · Tiempo:

    // English | en | US | SC55506192 | Time:
    // English | uk | US | SC55506192 | Time:

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_WINDOW_COUNTDOWN_TO_TIME_TIME_title()
    {
        // The colon ends the label for the time field that comes next.
        return "Tiempo:";
    }

    #endregion
    #region SC7120106 · Ninguno

    // English | en | US | SC7120106 | None
    // English | uk | US | SC7120106 | None

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_NONE_SELECTED_title()
    {
        // Several keys in this file return the same word, "Ninguno". They are kept as separate
        // methods so that each context can be translated on its own later without affecting the
        // others.
        return "Ninguno";
    }

    #endregion
}
