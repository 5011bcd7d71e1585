using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class Pt_BRProPresenterTranslation : IProPresenterTranslation
{
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_REGISTRATION_WATERMARK_ALERT_message()
  {
    return "O aplicativo ProPresenter foi danificado ou modificado";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_RADAR_TEST_PATTERN_title()
  {
    return "Radar";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_FILE_NEW_PRESENTATION_title()
  {
    return "Nova Apresentação";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_GRID_COLOR_label()
  {
    return "Cor";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DATA_LINK_TEXT_COUNTDOWN_TIMER_SET_FORMAT()
  {
    return "Definir o formato do cronômetro de contagem regressiva";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TIMERS_WINDOW_COUNTDOWN_TO_TIME_FORMAT_AM_title()
  {
    return "AM";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LOCALWORKSPACE_GENERIC_ERROR_title()
  {
    return "Erro desconhecido";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_WORKSPACE_FORCED_LOCAL_CONVERSION_MISSING_CLOUD_LINK_info()
  {
    return "O ProPresenter não conseguiu encontrar as informações que conectam este espaço de trabalho à nuvem, por isso o abriu como um espaço de trabalho local. Todo o conteúdo deste computador ainda está aqui, mas as alterações feitas aqui não serão sincronizadas com seus outros computadores. Você pode baixar o espaço de trabalho da nuvem novamente.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EFFECT_EDGE_OUTLINE_name()
  {
    return "Contorno de borda";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_RECORDING_WINDOW_ENCODING_1080P3020_title()
  {
    return "1080p30 (20 Mbps)";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_EDITOR_ZOOM_ZOOM_IN_title()
  {
    return "Ampliar Zoom";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EXPORT_ERROR_SAVE_SLIDE_IMAGE_info(object p0)
  {
    return $"Não foi possível salvar a imagem do slide em {p0}";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_ADD_RIGHT_TABSTOP_title()
  {
    return "Guia direita";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DATA_LINK_TEXT_TYPE()
  {
    return "Definir tipo de link de texto";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LANGUAGE_PREFERENCES_LANGUAGE_NORWEIGIAN_BOKMAL()
  {
    return "Norsk Bokmål";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DOCUMENT_CUE_SET_COMPLETION_ACTION_TYPE()
  {
    return "Definir tipo de ação de conclusão de sinal";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LIBRARY_PLAYLIST_PCO_ITEM_UPDATE_AVAILABLE_title()
  {
    return "Atualização disponível";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_COLOR_TRIGGERS_COLOR_label()
  {
    return "Cor";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TRANSITIONS_ERROR_TRANSITION_NAME_COLLISION_title()
  {
    return "Já existe uma transição com esse nome";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TRANSITIONS_SANDFALL_name()
  {
    return "Sandfall";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CALENDAR_VIEW_SHOW_REOCCURRING_EVENTS_BUTTON_tooltip()
  {
    return "Mostrar eventos recorrentes";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PROCONTENT_DOWNLOAD_DIALOG_BACKGROUND_LOOPS_PLURAL_title(object p0)
  {
    return $"{p0} loops de fundo";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_APP_QUIT_CONFIRMATION_title()
  {
    return "Tem certeza de que deseja sair do ProPresenter?";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_DEVICES_PREFERENCES_MIDI_MAP_RESET_TIMER_label()
  {
    return "Redefinir cronômetro:";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_IMPORT_EDITOR_COPYRIGHT_ARTIST_label()
  {
    return "Artista";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_REGISTRATION_WELCOME_WELCOME_label()
  {
    return "Bem-vindo(a)";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_DUPLICATE_DESTINATION_title()
  {
    return "Uma apresentação com o nome do item já existe na biblioteca";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SCREEN_CONFIGURATION_SYPHON_ERROR_INVALID_SIZE_ALERT_info(object p0, object p1, object p2, object p3)
  {
    return $"O tamanho fornecido ({p0} x {p1}) é inválido. Altura e largura devem ser maiores ou iguais a {p2} e menores ou iguais a {p3}.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_TIMERS_REMOVE()
  {
    return "Remover cronômetro";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_SET_MACRO_COLLECTION_NAME_title()
  {
    return "Renomear coleção de macros";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_GENERAL_COPYRIGHT_FIRST_AND_LAST_SLIDE_BUTTON_title()
  {
    return "Primeiro e último";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_RECORDING_DISK_SPACE_STATUS_CRITICAL_title()
  {
    return "Espaço em disco criticamente baixo";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EFFECT_PARAMETER_DIRECTION_name()
  {
    return "Direção";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUDWORKSPACE_CONVERT_MEDIA_OUTSIDE_WORKSPACE_title()
  {
    return "Alguns arquivos de mídia não puderam ser adicionados à área de trabalho";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_UPDATES_DATE_LAST_UPDATED_format(object p0, object p1)
  {
    return $"{p0} às {p1}";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_MENU_INSERT_CHORD_CHART_title()
  {
    return "Gráfico de acordes";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_LABEL_TEXT()
  {
    return "Definir texto do rótulo";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ALMERIA_UPDATE_MANAGER_DOWNLOADING_PLUGIN_informative(object p0, object p1)
  {
    return $"{p0} de {p1}";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TEXT_LINK_PLAYLIST_HEADER_PLACEHOLDER_title()
  {
    return "Nome do cabeçalho";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_NEVER_title()
  {
    return "Nunca";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LOCALWORKSPACE_ACTIVATED_WORKSPACE_UNAVAILABLE_message(object p0)
  {
    return $"O ProPresenter mudou para “{p0}”, mas não é possível acessar seus arquivos. Reconecte a unidade ou o local de rede e, em seguida, selecione-o novamente.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EFFECT_RBG_ADJUST_name()
  {
    return "Ajustar RGB";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ERROR_SET_LOOP_TYPE()
  {
    return "Comportamento final inválido!";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_AUDIO_INSPECTOR_SECTION_title()
  {
    return "Inspetor";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_FEATURE_FLAGS_RELAUNCH_WARNING_SINGULAR_label(object p0)
  {
    return $"{p0} será atualizado na próxima inicialização do ProPresenter.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_GROUPS_PAGE_title()
  {
    return "Grupos";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_TYPE_title()
  {
    return "Tipo alfa:";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_SET_WIDTH()
  {
    return "Definir largura de mesclagem de borda";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_GLOBAL_OFF()
  {
    return "Desligado";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DOCUMENT_SLIDE_REMOVE()
  {
    return "Remover slide";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_ALMERIA_ENCODER_NAME_title()
  {
    return "Nome";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CRASH_REPORT_FIELD_REQUIRED_tooltip()
  {
    return "Este campo é obrigatório.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PLAYLIST_GLOBAL_DELETE_CUES_title()
  {
    return "Excluir sinal";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LIBRARY_COPY_REFUSED_message(object p0, object p1)
  {
    return $"\"{p0}\" não pôde ser copiado para \"{p1}\".";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TEST_PATTERN_VIDEO_DELAY_label()
  {
    return "Se o áudio atrasar, adicione quadros à(s) saída(s) afetada(s) para atrasar o vídeo.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_PLAYLIST_TEMPLATES()
  {
    return "Modelos de playlists: Todos";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_MESSAGES_TIME_TOKEN_STYLE()
  {
    return "Definir formato de hora";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_RECORDING_WINDOW_ALMERIA_PREFERENCES_label()
  {
    return "Configurações de Almeria";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_EDITOR_TEXT_SET_UNDERLINE_COLOR()
  {
    return "Definir cor do sublinhado";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TRANSPORT_CONNECTING_label()
  {
    return "Conectando-…";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_EDITOR_TEXT_BASELINE_SUBSCRIPT_title()
  {
    return "Usar subscrito";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_TIMERS_REMOVE_plural()
  {
    return "Remover cronômetros";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_DEVICES_MIDI_MAP_STOP_TIMER_label()
  {
    return "Parar cronômetro:";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_SCREEN_CONFIGURATION_SET_OUTPUT_MODE()
  {
    return "Definir modo de saída";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EXPORT_TO_PRODISPLAY_SUBSCRIPTION_REQUIRED_title()
  {
    return "Essa opção requer uma assinatura do ProDisplay ativada";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_EDITOR_TEXT_SET_LIGATURES()
  {
    return "Definir Ligaduras";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ONBOARDING_ADDITIONAL_RESOURCES_DOWNLOADING_title(object p0)
  {
    return $"{p0} O espaço de trabalho estará disponível em breve.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_CANCELLED_message()
  {
    return "Cancelado";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_GLOBAL_NAME()
  {
    return "Nome";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_VISIBILITY_LINK_TIMER_title()
  {
    return "Cronômetro";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TEXT_LINK_CAPTURE_STATUS_TEXT_title()
  {
    return "Status atual";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_WORKSPACE_INSUFFICIENT_DISK_ERROR_description(object p0)
  {
    return $"Para adicionar este espaço de trabalho, é necessário {p0} mais espaço em disco. Libere espaço e tente novamente.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_FOOTER_HEIGHT_label()
  {
    return "A:";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DOCUMENT_CUE_SET_COMPLETION_ACTION()
  {
    return "Definir ação de conclusão do sinal";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SCREEN_CONFIGURATION_title()
  {
    return "Configuração de tela";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FEATHERING_label()
  {
    return "Feathering";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TRANSITIONS_SWAP_name()
  {
    return "Trocar";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_DEVICES_DMX_MAP_TOGGLE_PLAY_PAUSE_title()
  {
    return "Alternar transporte de reprodução/pausa";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LOCALWORKSPACE_DELETE_ACTIVE_WORKSPACE_ERROR_message()
  {
    return "Mude para outro espaço de trabalho e tente novamente.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_INTEGRATION_LOGIN_LOAD_FAILED_message()
  {
    return "A página de login parou de carregar. Tente novamente ou feche esta janela e faça o login mais tarde.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_GENERAL_SHARE_CRASH_REPORTS_BUTTON_title()
  {
    return "Compartilhar relatórios de falhas";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNIFIED_ONBOARDING_UPGRADING_COMPLETE_message()
  {
    return "Tudo foi atualizado corretamente e seu espaço de trabalho está pronto para ser aberto.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_MULTITRACKS_AUTOMATION_ENABLED_tooltip()
  {
    return "Automação disponível.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_FILL_LINK_CHORD_CHART_title()
  {
    return "Gráfico de acordes";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PROCONTENT_DOWNLOAD_DIALOG_BACKGROUND_LOOPS_SINGULAR_title(object p0)
  {
    return $"{p0} loop de fundo";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MEDIA_BIN_CONTEXT_MENU_PLAYBACK_title()
  {
    return "Comportamento de reprodução";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_RECORDING_WINDOW_FRAMERATE_25FPS_title()
  {
    return "25 fps";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_MEDIA_SET_SOURCE_ROTATION()
  {
    return "Definir rotação de origem";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PROP_CONTROL_DECK_OPEN_EDITOR_BUTTON_tooltip()
  {
    return "Abrir editor de suportes";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNIFIED_ONBOARDING_PICKER_LAST_OPENED_tag()
  {
    return "Última vez que foi aberto";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EXPORT_TO_PRODISPLAY_FOOTER_TOO_MANY_ITEMS_label(object p0, object p1)
  {
    return $"“{p0}” tem mais slides do que o ProDisplay permite (até {p1} por apresentação)";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_APLAY_PLAYLIST_REFRESH_BUTTON_tooltip()
  {
    return "Atualizar do APlay";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MULTITRACKS_ERROR_INVALID_AUTHORIZATION()
  {
    return "Não autorizado a se comunicar com o servidor MultiTracks.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EFFECT_PARAMETER_ACCUMULATION_DEPTH_name()
  {
    return "Accumulation Depth (";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNIFIED_ONBOARDING_STEP_READY_title()
  {
    return "Pronto";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_STAGE_WINDOW_HIDE_STAGE_MESSAGE_BUTTON_title()
  {
    return "Ocultar";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_BIBLE_SETTINGS_BIBLES_GET_BIBLES_title()
  {
    return "Obter Bíblias…";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_AUDIENCE_LOOKS_SAVE_BUTTON_title()
  {
    return "Salvar";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LABEL_PREFERENCES_DEFAULT_NEW_GROUP_NAME_title()
  {
    return "Novo grupo";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_SCREENS_SHOW_OUTPUT_AT_LAUNCH_desc()
  {
    return "Quando o aplicativo for iniciado, ative automaticamente as telas de palco e público. Esta configuração afeta apenas as saídas gráficas.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_TEXT_STYLES_MODIFY_SHADOW_OFFSET()
  {
    return "Alterar deslocamento de sombra";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EFFECT_TWOCOLOR_name()
  {
    return "Duas cores";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_PAGE_NETWORK_LINK_MANUAL_CONNECTION_title()
  {
    return "Conexão manual";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DATA_LINK_TEXT_STAGE_MESSAGE_FLASH_COLOR()
  {
    return "Definir cor do flash da mensagem do palco";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MIGRATION_WINDOW_title()
  {
    return "Migração";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ALMERIA_PREFERENCES_INSTALL_NOW_BUTTON_title()
  {
    return "Instalar agora";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_PLAYLIST_TEMPLATES()
  {
    return "Todos os modelos de playlists";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LOCALWORKSPACE_EXPORT_MISSING_DOCUMENTS_AND_ONE_MEDIA_format(object p0)
  {
    return $"{p0} Não foi possível incluir documentos e 1 arquivo de mídia; portanto, eles não constam no resultado:";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ALMERIA_CAPTURE_SETTINGS_INSTALL_PLUGIN_BUTTON_title()
  {
    return "Instalar Almeria Encoder";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_PROPS_GROUP_MOVE()
  {
    return "Mover grupo de suportes";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TEXT_LINK_CAPTURE_ELAPSED_TIME_title()
  {
    return "Tempo decorrido";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_MACRO_ACTIONS_REMOVE_plural()
  {
    return "Remover ações da macro";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ALMERIA_STREAM_ERROR_CODE_FOLDER_START_title()
  {
    return "Erro de início de pasta";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_LOG_IN_TO_AUTO_REPORT_tooltip()
  {
    return "Entre no SongSelect para fazer o relato automático";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_COMMUNICATION_DEVICE_GLOBAL_CACHE_title()
  {
    return "GlobalCache";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_PAGE_NETWORK_LINK_UNEXPECTED_ERROR_message()
  {
    return "Erro inesperado";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_TOP_LEFT_title()
  {
    return "Canto superior esquerdo";
  }
}
