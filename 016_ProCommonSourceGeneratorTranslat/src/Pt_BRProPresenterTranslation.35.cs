using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations
{
    public partial class Pt_BRProPresenterTranslation : IProPresenterTranslation
    {


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_JOINING_COMPLETE_title() => $@"O Workspace foi adicionado com sucesso";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_GO_TO_START_25_tooltip() => $@"Ir para 25 segundos";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_COMMUNICATION_DEVICES() => $@"Todos os dispositivos de comunicação";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_PAUSE_title() => $@"Pausa de transporte";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_STEP_WORKSPACE_title() => $@"Área de trabalho";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_PROREMOTE_V2_HEADER_title() => $@"Controle Remoto ProPresenter";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_NEXT_CUE_title() => $@"Acionamento do próximo sinal";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUT_AUDIO_DEVICE_MENU_AUDIO_HEADER_title() => $@"Áudio";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_BIT_DEPTH_REQURES_RESTART_title() => $@"Configuração de profundidade de Bit será aplicada na próxima inicialização do ProPresenter.";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_START_FRESH_NOT_REMOVED_title() => $@"Área de trabalho atualizada não foi removida";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_INPUT_PREFERENCES_UNDO_ADD_INPUTS_action_title() => $@"Adicionar entradas";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_PRESENTATION_CLEAR_AUDIO_title() => $@"Limpar áudio";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_TEXT_EDIT_title() => $@"Editar";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_TEXT_label() => $@"Texto";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_NOTATION_CHORDS_label() => $@"Acordes";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_HLS_STREAM_STATUS_ON_DEMAND_label(object userDefinedSummary) => $@"Sob demanda · {userDefinedSummary}";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FOLDER_PERMISSION_ALERT_info() => $@"Para mais informações, visite";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_ATTACHMENT_DOCUMENT_DATA_ERROR_title() => $@"Não foi possível anexar os dados do documento";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LANGUAGE_PREFERENCES_LANGUAGE_SPANISH_LATINAMERICA() => $@"Español (Latinoamérica)";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_SCREEN_NAME_placeholder() => $@"Nome de tela";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_NEXT_tooltip() => $@"Mostrar a próxima página";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_BITRATE_KBPS_label() => $@"Kbps";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_STARTUP_ACTIVATION_ALERT_message(object reason) => $"O ProPresenter não conseguiu abrir nenhuma área de trabalho local disponível e agora será encerrado.\n\n{reason}";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TIMERS_SET_TO_TIME() => $@"Definir duração do cronômetro";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CALENDAR_EVENT_SET_DESCRIPTION() => $@"Definir descrição do evento";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TEXT_STYLES_SET_FONT_COLOR() => $@"Definir cor da fonte";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PICKER_subtitle() => $@"Escolha um espaço de trabalho abaixo para abri-lo no ProPresenter.";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_TOGGLE_PROP_label() => $@"Alternar Suporte Ligado/Desligado:";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_TIME_FORMAT() => $@"Definir formato de hora do marcador de reprodução";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GENERAL_PREFERENCES_CCLI_LAYOUT_COPYRIGHT_FORMAT_LABEL_title() => $@"Formato de direitos autorais";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_FLIP_HORIZONTALLY_title() => $@"Inverter horizontalmente";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_ERROR_DOCUMENT_LOAD_info(object fileName) => $@"Ocorreu um problema ao abrir o documento em {fileName}";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_MIGRATE_SETTINGS_label() => $@"Configurações e arquivos de suporte";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMERS_WINDOW_ELAPSED_NO_LIMIT_placeholder() => $@"Sem limites";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_CHORD_CHART_OPEN_PANEL_title() => $@"Selecione um gráfico de acordes";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_INSERT_SHAPE_OBJECT_tooltip() => $@"Inserir objeto de forma";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_PRESERVE_FONT_COLOR_title() => $@"Preservar cor da fonte";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_REMOVE_plural() => $@"Remover sinais";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_FAILED_MULTIPLE_FOOTER_label() => $@"Ao tentar novamente, todas as mensagens são reenviadas, o que pode deixar cópias no ProDisplay";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_TOKEN_CLOCK_title() => $@"Relógio do sistema";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_SOLID_COLOR_title() => $@"Cor do texto";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_HELP_REPORT_AN_ISSUE_title() => $@"Comunicar um problema...";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_GLOBAL_PLAYLIST_title() => $@"Playlist";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_PREFERENCES_SOLO_BUTTON_tooltip() => $@"Solo";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_CALENDAR() => $@"Eventos do calendário: Todos";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_CONDITION_VIDEO_INPUT_CHOOSE_INPUT_title() => $@"Entrada de vídeo:";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_ERROR_UNSUPPORTED_FILES_info(object list) => $@"O ProPresenter não pode importar o seguinte arquivo: {list}";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_INPUT_MODE_AUTO_OFF_definition() => $@"Desativa automaticamente a entrada de áudio quando um vídeo em primeiro plano com áudio está em reprodução.";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_WORKSPACE_NAME_ALREADY_EXISTS_description() => $@"Por favor, use outro nome.";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_TEXT_PRESENTATION_label() => $@"Apresentação";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_PREVIOUS_SLIDE_label() => $@"Slide anterior:";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_TRY_AGAIN_BUTTON_title() => $@"Tente novamente";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_REWIND_TIMELINE_label() => $@"Retroceder linha do tempo:";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_JOIN_CREATE_link() => $@"Criar um novo espaço de trabalho";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_NDI_INPUT_RECIEVE_GROUPS_title() => $@"Grupos de recebimento";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MULTITRACKS_CHECK_ACCOUNT_STATUS_label() => $@"Verificando status da conta...";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STAGE_HEADER_title() => $@"PALCO";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_ERROR_UNABLE_TO_OPEN_PRESENTATION_message() => $@"Não é possível abrir uma apresentação válida";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MULTITRACKS_PAGE_title() => $@"MultiTracks";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_INVALID_LICENSE() => $"Houve um problema com o código de desbloqueio fornecido.\n\nEntre em contato com o suporte se você acredita que este código deve funcionar.";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_SCALE_FONT_UP_DOWN_title() => $@"Texto acima ou abaixo";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_ERROR_CODE_UNKNOWN_title() => $@"Erro desconhecido";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYBACK_MARKER_DATA_LINK_DESTINATION_AUDIO() => $@"Áudio";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_COLOR_KEY_name() => $@"Cor da tecla";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_PLAY_title() => $@"Reprodução de transporte";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_BUTTON_CONTEXT_MENU_WARNING_title() => $@"Queda de quadro >10% nos últimos 60 segundos";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATES_CHECK_FAILED_info() => $@"O ProPresenter não conseguiu acessar o servidor de atualizações e, portanto, não sabe se há alguma atualização disponível. Tente novamente mais tarde.";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_INFO_TAB_title() => $@"Informações";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_CONFIGURATION_SET_OUTPUT_DISPLAY() => $@"Definir exibição de saída";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYLIST_SMART_DIRECTORY_REMOVE() => $@"Remover playlist inteligente";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MACROS_MOVE_plural() => $@"Mover macros";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_DOWNLOAD_CONTENT_LEARN_MORE_title() => $@"Saiba mais sobre o ProContent >";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_INVALID_SIZE_message() => $@"Tamanho inválido";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROPS_WINDOW_TABLE_ROW_CLICK_TO_CLEAR_PROP_tooltip() => $@"Clique para limpar o suporte";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_SHOW_RULERS_title() => $@"Mostrar réguas";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APP_OUTDATED_UPDATE_button() => $@"Atualizar ProPresenter";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_LOOP_FOR_PLAY_COUNT_label() => $@"Repetição por contagem de reprodução…";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_GO_TO_END_15_tooltip() => $@"Ir para 15 segundos a partir do fim";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_STAGE_SET_LAYOUT_NAME() => $@"Definir nome do layout do palco";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_EXPORT_TO_PRODISPLAY_title() => $@"Exportar para o ProDisplay…";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_VIEW_MEDIA_BIN_title() => $@"Caixa de mídia";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ATTACH_FILE_MENU_ITEM_UPLOAD_GATHERING_IN_PROGRESS_label() => $@"Coletando anexos";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_OUTLINE_NEW_MENU_NEW_APLAY_PLAYLIST_title() => $@"Lista de reprodução do APlay…";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYBACK_MARKER_SET_NAME() => $@"Definir nome do marcador";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_CORE_ERROR_PARSE_ERROR_title() => $@"Erro de análise";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_SIGN_OUT_BUTTON_title() => $@"Sair";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMERS_WINDOW_ELAPSED_END_title() => $@"Término:";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_APPENDIX_BLOG_title() => $@"Blog";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_SYNC_STATUS_OFFLINE_tooltip() => $@"Não é possível concluir a sincronização. Verifique as configurações de rede. Se o problema persistir, entre em contato com o suporte da MelvoVio.";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_RIGHT_SCREEN_label() => $@"Tela direita";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MASK_NEW_MASK_NAME_title() => $@"Máscara";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_ENCODING_720P3025_title() => $@"720p30 (2,5 Mbps)";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_STYLE_POPOVER_FONT_CAPITALIZATION_CONTROL_title() => $@"Capitalização";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_GUIDELINES_ALIGNMENT_GUIDES_RELATIVE_SPACING_BUTTON_title() => $@"Mostrar espaçamento relativo";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_title() => $@"Mesclagem de borda";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_GLOSSY_LIGHT_name() => $@"Glossy Light";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_POPOVER_CUSTOM_SHAPE_DRAWING_STEP_TWO_label() => $"Clique para criar uma linha.\nClique e arraste para criar uma linha curva.";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_WINDOW_CENTER_CIRCLE_title() => $@"Círculo central";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_APLAY_DOWNLOAD_LIBRARY_title() => $@"Biblioteca de downloads";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_GO_TO_START_0_tooltip() => $@"Ir para o começo";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_DUPLICATE_NAME_info() => $@"Use outro nome";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TEXT_STYLES_SET_SHADOW_OPACITY() => $@"Definir opacidade de sombra";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_MEMBER_STATUS_CONNECTED_title() => $@"Conectado";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_APPLICATION_PREFERENCES_GROUPS_AND_LABELS_title() => $@"Grupos";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_BUTTON_title() => $@"Exportar";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_VIDEO_MONITOR_AUDIO_tooltip() => $@"Monitorar áudio";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_LABEL_SET_COLOR() => $@"Definir cor do rótulo";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_GROUP_SET_HOTKEY() => $@"Definir atalho do grupo";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STICKERS_WINDOW_NO_MATCHES_message(object query) => $@"Não foram encontrados adesivos para “{query}”";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_ERROR_CODE_CENTRAL_START_title() => $@"Erro de início central";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_NONE_title() => $@"Nenhum";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_AUDIO_PLAYLIST_title() => $@"Selecionar playlist de áudio";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_WORKSPACE_DIALOG_BLANK_NAME_message() => $@"Por favor, insira um nome para o espaço de trabalho.";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_MIGRATE_PLAYLISTS_label() => $@"Playlists da biblioteca";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_PREFERENCES_SETTINGS_CHECKING_label() => $@"Verificando…";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_CCLI_NUMBER_label() => $@"CCLI nº";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DELETE_PROP_COLLECTION_title() => $@"Excluir coleção de suportes";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_APPENDIX_SAMPLE_CONTENT_title() => $@"Baixar conteúdo de amostra";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_CONDITION_TIMER_IS_NOT_RUNNING_title() => $@"Não está sendo executado";


        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_ORNAMENT_SWING_name() => $@"Christmas Ornaments";
    }
}
