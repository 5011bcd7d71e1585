/*
 * Supplies Brazilian Portuguese interface text, with one public method per message key that
 * returns a fixed string. Most methods take no arguments and return the same interned string
 * literal on every call. A few take a single object argument p0 and build the result with string
 * interpolation, which inserts the argument's text at a fixed point in the sentence. No fields or
 * shared state exist, so the methods can be called in any order and any number of times. Callers
 * choose the text by calling the method whose name carries the message key.
 */
namespace Pro.Common.SourceGenerator.Translations
{
    public partial class Pt_BRProPresenterTranslation
    {
        /// <summary>
        /// Expression-bodied member that returns the literal directly with no lookup or caching, so
        /// changing the wording only means editing this literal.
        /// </summary>
        public string Get_LOCALWORKSPACE_IMPORT_LEGACY_COPY_DIAGNOSTICS_ERROR_title() => "Não foi possível copiar os dados de diagnóstico";

        public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_DESTINATION_title() => "Destino";

        public string Get_SETTINGS_DEVICES_MIDI_MAP_SELECT_BY_INDEX_HEADER_label() => "Selecione por índice";

        public string Get_SETTINGS_DEVICES_DMX_MAP_GO_TO_BEGINNING_title() => "Ir para o começo";

        public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_PASSAGE_LAST_title() => "Última passagem";

        public string Get_UNDO_SCREEN_REPLACE_plural() => "Substituir telas";

        public string Get_EFFECT_TILE_name() => "Peça";

        /// <summary>
        /// Two sentences kept in one plain literal with no placeholder, so the text comes back
        /// exactly as written and no argument can change it.
        /// </summary>
        public string Get_UNIFIED_ONBOARDING_CLOUD_UNAVAILABLE_SIGNED_OUT_message() => "Você precisa fazer login com uma assinatura ativa para transferi-lo para a nuvem. Seu espaço de trabalho atualizado está pronto para uso, e você pode transferi-lo para a nuvem a qualquer momento.";

        public string Get_EXPORT_TO_PRODISPLAY_SUMMARY_REPLACED_label() => "Substituído";

        public string Get_MAIN_MENU_EDITOR_SHOW_SLIDE_GUIDES_title() => "Mostrar guias de slides";

        public string Get_USER_FEEDBACK_UPLOADS_IN_PROGRESS_ALERT_QUIT_BUTTON_title() => "Sair mesmo assim";

        /// <summary>
        /// Interpolation calls p0's string conversion and places it after the colon and space; for
        /// example p0 = "Azul" gives "Preenchimento: Azul", and a null p0 becomes an empty
        /// insertion, giving "Preenchimento: ".
        /// </summary>
        public string Get_EDITOR_SHAPE_FILL_LINK_label(object p0) => $"Preenchimento: {p0}";

        public string Get_ACTION_TYPE_FOREGROUND_MEDIA_title() => "Mídia de primeiro plano";

        public string Get_MEDIA_BIN_TABLE_VIEW_COLUMN_FORMAT_title() => "Formato";

        public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_DISPLAY_COPYRIGHT_BUTTON_title() => "Mostrar na tela";

        public string Get_TRANSITIONS_CHOOSE_TRANSITION_BUTTON_title() => "Escolha a transição";

        public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_REPLACE_plural() => "Substituir elementos";

        public string Get_EDITOR_ZOOM_BUTTON_tooltip() => "Zoom";

        public string Get_EDITOR_OBJECT_LIST_HEADER_label() => "Objetos";

        public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_VIDEOS_mac_title() => "Filmes";

        public string Get_UNDO_CLEAR_GROUP_TARGETS() => "Definir Limpar Alvos de Grupo";

        public string Get_COMMUNICATION_DEVICE_ELECTRO_MECH_title() => "ElectroMech";

        public string Get_SETTINGS_INPUTS_VIDEO_INPUT_UNDO_ADD() => "Adicionar entrada de vídeo";

        public string Get_MEDIA_BIN_TOOLBAR_TABLE_VIEW_tooltip() => "Exibição em tabela";

        public string Get_ACTION_TYPE_CLEAR_GROUP_title() => "Limpar Grupo";

        public string Get_THEMES_POPOVER_RECENTS_title() => "Recentes";

        /// <summary>
        /// The trailing ellipsis is one character, not three periods, so a length or equality check
        /// against "..." will not match this text.
        /// </summary>
        public string Get_CLOUDWORKSPACE_CONVERTING_title() => "Conversão para o espaço de trabalho na nuvem…";

        public string Get_SCREEN_CAPTURE_RTMP_INVALID_windows_message() => "Para usar a transmissão RTMP, é necessário instalar o codec H.264 ou H.265. Se tiver problemas para instalar o codec, por favor, entre em contato com o Suporte.";

        public string Get_SCREEN_CONFIGURATION_NEW_PLACEHOLDER_title() => "Novo resultado de placeholder";

        public string Get_UNIFIED_ONBOARDING_WHATS_CHANGED_subtitle() => "Para manter seus espaços de trabalho sincronizados entre os dispositivos, alguns dados deste espaço de trabalho não podem ser sincronizados tal como estão. Veja a seguir como isso é feito.";

        public string Get_MESSAGES_WINDOW_CLOCK_PROMPT_TIME_LABEL_title() => "Hora:";

        public string Get_EFFECT_PIXELIZE_name() => "Pixelizar";

        public string Get_UNDO_SCREEN_CONFIGURATION_ROTATE_SCREEN() => "Girar tela";

        /// <summary>
        /// The argument comes first and a fixed word follows it after a space; for example p0 =
        /// "Site" gives "Site Link", and p0 = null gives " Link" with a leading space.
        /// </summary>
        public string Get_PRESENTATION_QUICK_SEARCH_FOOTER_LINK_label(object p0) => $"{p0} Link";

        public string Get_GLOBAL_PREVIOUS_tooltip() => "Mostrar página anterior";

        public string Get_MAIN_MENU_VIEW_REFLOW_EDITOR_title() => "Editor de refluxo";

        public string Get_MAIN_MENU_VIEW_PROPRESENTER_CONTROL_title() => "Controle ProPresenter";

        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_SYPHON_title() => "Syphon";

        public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_LOCK_title() => "Bloquear";

        public string Get_MEDIA_BIN_CONTEXT_MENU_NEXT_CUE_title() => "Próximo sinal";

        public string Get_BIBLE_SETTINGS_BIBLES_UNINSTALL_BUTTON_title() => "Remover";

        public string Get_SETTINGS_ACCOUNT_PURCHASE_LICENSE_BUTTON_title() => "Inscreva-se…";

        public string Get_UNDO_MESSAGES_MOVE_plural() => "Mover mensagens";

        public string Get_UNDO_SLIDE_ELEMENT_REMOVE_plural() => "Remover elementos de exibição";

        public string Get_MAIN_MENU_PRESENTATION_CLEAR_PROPS_title() => "Limpar suportes";

        public string Get_IMPORT_TEXT_PRESENTATION_THEME_label() => "Tema";

        public string Get_UNDO_TIMERS_MOVE_plural() => "Mover Cronômetros";

        public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_KEYBOARD_SHORTCUTS() => "Todos os atalhos de teclado";

        public string Get_THUMBNAIL_OVERLAY_CANCEL_DOWNLOAD_MEDIA_title() => "Clique para cancelar o download";

        public string Get_SETTINGS_NETWORK_CONTROLLER_title() => "Controlador";

        /// <summary>
        /// The result is only p0's text with nothing added, so for a string argument "Igreja" it
        /// returns "Igreja", and for null it returns an empty string rather than null.
        /// </summary>
        public string Get_REGISTRATION_SEAT_ACTIVATED_ORGANIZATION_label(object p0) => $"{p0}";

        public string Get_ACKNOWLEDGMENT_VIEW_WEBSITE_BUTTON_title() => "Website";

        /// <summary>
        /// The literal has a trailing space but no leading one, so the text placed in front of it
        /// has to supply its own space; "A " followed by this and then "B" reads "A e B".
        /// </summary>
        public string Get_GLOBAL_LIST_SEPARATOR_LAST() => "e ";

        public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_BOTTOM_title() => "Inferior";

        public string Get_CLOUDWORKSPACE_SEAT_DOES_NOT_ALLOW_CLOUD_WORKSPACE_title() => "Espaço de trabalho na nuvem indisponível";

        public string Get_DOWNLOADS_POPOVER_HEADER_label() => "Baixar";

        public string Get_UNDO_EDITOR_TEXT_CHARACTER_SPACING() => "Definir espaçamento entre caracteres";

        public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_EDIT_title() => "Editar…";

        /// <summary>
        /// Each \" escape puts a literal double-quote character into the text, and the semicolon
        /// after the closing quote is part of the displayed sentence, not C# syntax.
        /// </summary>
        public string Get_ALMERIA_CAPTURE_SETTINGS_MARKETING_label() => "Almeria é a melhor maneira de transmitir ao vivo com qualidade e resiliência sem precedentes. Aumente seu público e a duração média do visualizador eliminando \"efeitos especiais\"; como rodas de buffer, interrupções e falhas, e mantenha sua transmissão perfeita mesmo durante interrupções completas da Internet ou conexões ruins, como pontos de acesso.";

        public string Get_WORKSPACE_MIGRATION_PROGRESS_title() => "Atualização do Espaço de Trabalho";

        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_OUTPUT_NONE_title() => "Nenhum";

        public string Get_LIBRARY_PLAYLIST_ALERT_MIXED_DELETE_UNSUPPORTED_message() => "Bibliotecas e listas de reprodução não podem ser excluídas juntas.";

        public string Get_VISIBILITY_LINK_CONDITION_VIDEO_INPUT_IS_ACTIVE_title() => "Está ativa";

        public string Get_TEXT_LINK_RSS_FEED_title() => "Feed RSS";

        public string Get_BIBLE_FOOTER_SAVE_AS_label() => "Salvar como…";

        public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AIRPLAY_PASSWORD_title() => "Senha AirCast";

        /// <summary>
        /// Each \n is a line break, so each \n\n pair leaves a blank line between the three
        /// paragraphs; p0 is placed before "segundo", so p0 = 1 yields "em 1 segundo." and the
        /// wording stays singular for any value passed.
        /// </summary>
        public string Get_ALMERIA_CONTROL_INTERRUPTS_CURRENT_STREAM_ALERT_SINGULAR_info(object p0) => $"Uma nova transmissão Almeria foi iniciada pelo Almeria. O ProPresenter tem uma sessão de captura em andamento. Deseja abortar a transmissão remota ou fechar a sessão atual e iniciar a transmissão Almeria?\n\nA menos que seja abortada, a nova transmissão começará automaticamente em {p0} segundo.\n\nVocê ainda pode interagir com o ProPresenter enquanto esta mensagem é exibida.";

        public string Get_WORKSPACE_MIGRATION_UPGRADE_REQUIRED_UPGRADE_button() => "Atualizar a área de trabalho";

        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_HARDWARE_NETWORK_SERIAL_title() => "Serial";

        public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_BLACK_label() => "Nível preto";

        public string Get_SETTINGS_LABELS_PAGE_title() => "Legendas de slides";

        public string Get_CUE_INSPECTOR_INFO_TAB_THUMBNAIL_label() => "Miniatura";

        public string Get_CUE_INSPECTOR_INFO_TAB_FILE_PATH_label() => "Caminho do arquivo";

        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_ALPHA_TYPE_label() => "Tipo alfa";

        public string Get_PLAYBACK_MARKERS_ADD_MARKER_AT_PLAYHEAD_title() => "Adicionar marcador no indicador de reprodução";

        public string Get_SETTINGS_DEVICES_MIDI_MAP_TRIGGER_SLIDE_label() => "Acionar slide:";

        /// <summary>
        /// The same wording is also returned by the audio-countdown insert method further down, but
        /// each key has its own method and literal, so editing one leaves the other unchanged.
        /// </summary>
        public string Get_TEXT_LINK_AUDIO_COUNTDOWN_title() => "Contagem regressiva de áudio";

        public string Get_MAIN_MENU_VIEW_PROCONTENT_title() => "ProContent";

        public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_PROPS_label() => "Suportes:";

        /// <summary>
        /// Ends with the single ellipsis character rather than three periods, matching the other
        /// literals here that use it.
        /// </summary>
        public string Get_APLAY_PLAYLIST_BROWSER_LOADING_title() => "Carregando listas de reprodução…";

        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_NAME_label() => "Nome:";

        public string Get_CLEAR_GROUPS_STOP_TIMELINE_MENU_ITEM_title() => "Parar linha do tempo";

        public string Get_AUDIO_BIN_PLAYLIST_ITEM_CONTEXT_MENU_SET_AS_AUDIO_TRACK_title() => "Definir como tipo de faixa de áudio";

        public string Get_EDITOR_OUTLINE_PRESENTATION_label() => "Slides";

        public string Get_UNDO_CANVAS_ELEMENT_CROP_INSET_SET_LEFT() => "Definir inserção de corte à esquerda";

        public string Get_MESSAGES_WINDOW_SYSTEM_CLOCK_NO_TIME_title() => "Sem tempo";

        public string Get_EXPORT_TO_PRODISPLAY_NAME_title() => "Nome";

        public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_AUTHOR_label() => "Autor";

        public string Get_MULTITRACKS_ERROR_CONTACT_MULTITRACKS_SUPPORT() => "Entre em contato com o suporte do MultiTracks para obter ajuda adicional.";

        public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_CHORUS_3_title() => "Refrão 3";

        public string Get_UNDO_SCREEN_REMOVE_MIRRORED() => "Remover tela espelhada";

        public string Get_SETTINGS_GENERAL_ENABLE_COPYRIGHT_DISPLAY_BUTTON_title() => "Ativar exibição de direitos autorais";

        public string Get_EFFECT_PARAMETER_WHITE_LIGHTS_name() => "White Lights";

        public string Get_MAIN_MENU_FILE_EXPORT_SUBMENU_title() => "Exportar";

        public string Get_ALMERIA_UPDATE_MANAGER_INSTALL_ERROR() => "Não foi possível instalar o Almeria Encoder.";

        public string Get_MAIN_MENU_VIEW_TEST_PATTERNS_title() => "Padrões de teste";

        public string Get_COMMUNICATION_DEVICE_EVERSAN_title() => "Eversan";

        public string Get_ONBOARDING_ADDITIONAL_RESOURCES_USER_GROUP_title() => "Grupo de usuários";

        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_TIME_NONE_ITEM_title() => "Sem Hora";

        /// <summary>
        /// Plain literal with no placeholder; the returned text is the same on every call
        /// regardless of state.
        /// </summary>
        public string Get_LEGACY_MIGRATION_FAILURE_ALERT_DOWNGRADE_button() => "Me ajude a fazer o downgrade";

        public string Get_CLOUDWORKSPACE_MAKE_LOCAL_COPY_MENU_ITEM_title() => "Fazer uma cópia local";

        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_CHOOSE_FILE_BUTTON_title() => "Escolher";

        /// <summary>
        /// Returns the same text as the audio-countdown link title above, through a separate
        /// literal that can be changed on its own.
        /// </summary>
        public string Get_EDITOR_MENU_INSERT_AUDIO_COUNTDOWN_title() => "Contagem regressiva de áudio";

        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_SHADOW_OPACITY_label() => "Opacidade";

        public string Get_EDITOR_GRID_BUTTON_tooltip() => "Grade";

        public string Get_TEXT_STYLE_POPOVER_FONT_FAMILY_BUTTON_placeholder() => "Fonte";

        public string Get_UNDO_AUDIENCE_LOOK_ENABLE_PROPS() => "Ativar suportes";

        public string Get_MAIN_MENU_EDITOR_TEXT_CHARACTER_SPACING_LOOSEN_title() => "Soltar";

        /// <summary>
        /// Interpolation formats p0 with the current culture, so for a DateTime the date format
        /// follows the thread's culture settings; for example p0 = "ontem" gives "Modificado
        /// ontem", and null gives "Modificado " with a trailing space.
        /// </summary>
        public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_label(object p0) => $"Modificado {p0}";

        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_INTERFACE_label() => "Interface";

        public string Get_TRANSITIONS_DIRECTION_TOP_CENTER_title() => "Da parte superior";

        public string Get_ATTACH_FILE_TYPE_SYSTEM_DIAGNOSTICS_title() => "Diagnóstico do sistema";

        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_NOTATION_DO_RE_MI_label() => "Do Ré Mi";

        public string Get_TOOLBAR_EDITOR_SCREEN_PREVIEW_label() => "Pré-visualizações de tela";

        public string Get_IMPORT_EDITOR_TITLE_label() => "Título";

        public string Get_ACTION_TYPE_IMAGE_MEDIA_title() => "Imagem";

        public string Get_GLOBAL_OK_BUTTON_title() => "OK";

        public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_FORMATTING_title() => "Formatação";

        /// <summary>
        /// No placeholder appears in this question, so it never names or counts the selected
        /// presentations; any such detail has to be shown by other text.
        /// </summary>
        public string Get_THEMES_ALERT_APPLY_TO_ALL_PRESENTATIONS_message() => "Tem certeza de que deseja alterar o tema de todas as apresentações selecionadas?";

        public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_BEHAVIOR_label() => "Comportamento";

    }
}
