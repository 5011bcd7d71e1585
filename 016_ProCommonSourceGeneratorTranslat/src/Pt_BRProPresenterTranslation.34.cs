using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class Pt_BRProPresenterTranslation : IProPresenterTranslation
{
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_VIDEO_CONTROLS_HEADER_label() => @"Controles de vídeo";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_ADDITIONAL_RESOURCES_KNOWLEDGE_BASE_subtitle() => @"Encontre respostas rapidamente com artigos detalhados e perguntas frequentes.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_ARRANGEMENTS_DEFAULT_GROUP_name() => @"Grupo";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_LABEL_DIALOG_CONFIRM_GROUP_COLOR_CHANGE_message(object p0) => string.Format(@"Esta ação mudará a cor de todos os grupos ""{0}"".", p0);
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_IS_NOT_LOOPING_title() => @"Não está em repetição";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SONGSELECT_MARKETING_description() => @"Com o SongSelect por CCLI, acesse sua conta diretamente do SongSelect para importar letras e informações da licença, e comunicar seu uso de músicas com o ProPresenter automaticamente.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIENCE_LOOKS_PROPS_label() => @"Suportes";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_VISIBILITY_SHOWN_WHEN_label() => @"O objeto é mostrado quando:";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_CLEANUP_UNTRACKED_FILES_message() => @"Essa limpeza inclui arquivos nas pastas de mídia gerenciadas que não constam no catálogo de mídia. Eles serão movidos somente se você continuar.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_STREAM_COVER_OPEN_APLAY_BUTTON_title() => @"Abrir o APlay";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_EFFECTS_TAB_title() => @"Efeitos";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_NEXT_CUE_description() => @"Acionar o próximo sinal na apresentação ativa";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_ERROR_CANCELLED_message() => @"A exportação foi cancelada.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_UNLOCK_ALL_title() => @"Desbloquear tudo";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_ADD_plural() => @"Adicionar arranjos";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_DOWNLOADS_PLAYLIST_title() => @"Downloads";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROP_CONTROL_DECK_AUTO_CLEAR_LABEL_string(object p0) => string.Format(@"Limpar após {0}s", p0);
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_TEXT_DESTINATION_SIZE_label() => @"Tamanho";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_SET_END_BEHAVIOR() => @"Definir comportamento final";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_EXPORT_MISSING_DOCUMENTS_format(object p0) => string.Format(@"{0} não foi possível incluir esses documentos, por isso eles não constam no resultado:", p0);
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APP_OUTDATED_ALERT_message() => @"ProPresenter desatualizado";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLIPBOARD_UNAVAILABLE_ALERT_message() => @"O ProPresenter não conseguiu acessar a área de transferência. Talvez outro programa esteja usando-a. Tente novamente.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_RETAIN_message() => @"Reter";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ACTION_label() => @"Ação";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_MIDDLE_RIGHT_title() => @"Meio à direita";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_description() => @"Este evento está se repetindo. Deseja alterar apenas este evento ou este e todos os eventos futuros?";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_OUTLINE_CONTEXT_MENU_SELECT_FOR_COMMUNICATIONS_title() => @"Selecione para comunicações";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_THEMES_title() => @"Exportar temas";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_ALL_FUTURE_EVENTS_BUTTON_title() => @"Todos os eventos futuros";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_FORM_TIME_ISSUE_OCCURRED_label() => @"A que horas esse problema ocorreu?";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_SCREEN_DISABLE_title() => @"Desativar";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_DELETE_MEDIA_ALERT_message() => @"Tem certeza de que deseja excluir os sinais de mídia selecionados?";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_FORM_SEND_BUTTON_title() => @"Enviar";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_SCREEN_EDIT_AUDIENCE_LOOKS_title() => @"Editar aparência…";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_LABEL_SPOKEN_WORD_title() => @"Palavra falada";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_APLAY_WAITING_FOR_BROWSER_description() => @"O ProPresenter abriu a página de login do APlay no seu navegador. Essa página é atualizada assim que você fizer o login.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_SCREEN_PROCONTENT_LINK_title() => @"Saiba mais sobre o ProContent >";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_MANAGEMENT_STATUS_PAUSED_message(object p0) => string.Format(@"Pausado até {0}", p0);
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_CREATE_WORKSPACE_LOCAL_WORKSPACE_title() => @"Área de trabalho local";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_END_BEHAVIOR_BLACK_title() => @"Preto após o último quadro";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_IMPORT_PROGRESS_IMPORTING_message(object p0) => string.Format(@"Importando “{0}”…", p0);
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_WINDOW_RESTORE_title() => @"Restaurar";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_NEW_FEATURE_HLS_MEDIA_ACTIONS_description() => @"Reproduza vídeo ou áudio diretamente a partir de uma URL de transmissão HLS, sem necessidade de download e sem arquivos para gerenciar. Cole o link e o ProPresenter o verifica imediatamente, reproduzindo-o como qualquer outra mídia, ao vivo ou sob demanda.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_RED_name() => @"Vermelho";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_GRADIENT_title() => @"Gradiente de texto";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_UNDERLINE() => @"Sublinhado";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_auto_backup_title() => @"Backup automático efetuado";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_TICKER_SOURCE_FILE_title() => @"Feed de arquivos";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_SCREEN_CONFIG_STAGE_explanation() => @"exibindo conteúdo para o palco";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_SEAT_TIER_CLOUD_EDITOR_title() => @"Editor na nuvem";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_IMAGES_FILENAME_placeholder() => @"Imagens de slides";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_MIGRATION_PREPARING_message(object p0) => string.Format(@"Preparando o “{0}” para a migração…", p0);
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_BIBLE_NOT_PURCHASED_ALERT_message() => @"Bíblia não comprada";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_PAUSE_SYNC_ONE_HOUR_title() => @"Por number@@0 hora";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_PERMISSION_DENIED_info() => @"É necessária permissão para importar arquivos de mídia";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INVALID_FILENAME_BLANK_message() => @"Um nome de arquivo não pode ficar em branco.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_TYPE_title() => @"Tipo";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_OPEN_MACROS_title() => @"Abrir macros...";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_UPGRADING_FINISHED_title() => @"Atualização concluída";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_STAGE_LAYOUT_INSPECTOR_TAB_title() => @"Layout";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_HELP_FORCE_CRASH_title() => @"Forçar falha";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_VIDEO_INPUT_TYPE_DIRECTSHOW() => @"Direct";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_EDIT_MEDIA_title() => @"Editar mídia";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_WORKSPACE_HEADER_title() => @"Área de trabalho";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_HAS_FINISHED_title() => @"Terminou";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_CLEAR_MEDIA_SHORT_title() => @"Mídia";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_MANAGE_MEDIA_AUTOMATICALLY_description() => @"Isso copiará fisicamente os arquivos de mídia importados para a pasta de recursos de mídia, evitando que fique faltando qualquer mídia se o caminho do arquivo original for editado.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PROPERTIES_BUTTON_tooltip() => @"Propriedades do efeito";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_TEXT_title() => @"Importar";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_THEMES_SELECT_THEMES_label() => @"Selecione temas para exportar";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_BUILD_DELIVERY_TYPE_ALL_AT_ONCE_title() => @"Tudo ao mesmo tempo";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_PORT_label() => @"Porta";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_UNSUPPORTED_FILES_description() => @"Erro de importação";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_PARITY_label() => @"Paridade";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_WELCOME_SIGN_UP_title() => @"Inscreva-se";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_JOIN_WORKSPACE_CREATE_NEW_title() => @"Criar novo espaço de trabalho";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYBACK_MARKER_ACTIONS_REMOVE_plural() => @"Remover ações do marcador";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PCO_PLAN_BROWSER_SELECT_BUTTON_tooltip() => @"Adicionar plano como playlist";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_DATE_END_CHANGE_message() => @"Alterar a data de término do evento antes desta ocorrência.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_JOIN_WORKSPACE_LAST_MODIFICATION_label(object p0, object p1) => string.Format(@"Última modificação: {0}  |  {1}", p0, p1);
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_STATUS_TOO_MANY_PRESENTATIONS_SINGLE_label() => @"Selecione uma apresentação por vez para exportar";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GRAPHIC_FILL_MEDIA_title() => @"Mídia";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_CONVERT_TO_CLOUD_title() => @"Como Converter em Nuvem";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_SLIDE_DEFAULT_NAME_name() => @"Slide do tema";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_PASSAGE_EACH_title() => @"Cada passagem";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_START_TIMELINE_label() => @"Iniciar linha do tempo:";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_STREAM_ERROR_CODE_DESTINATION_GROUP_IN_USE_title() => @"Grupo de destino em uso";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROPS_CONTEXTUAL_MENU_MOVE_TO_title() => @"Mover para";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_OUTLINE_NEW_MENU_NEW_PRESENTATION_title() => @"Nova apresentação";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_DONE_BUTTON_title() => @"Concluído";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_TRANSFER_BYTES_AND_FILES_detail(object p0, object p1, object p2, object p3) => string.Format(@"{0} de {1} · {2} de {3} arquivos", p0, p1, p2, p3);
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_STOP_TIMER_label() => @"Parar cronômetro:";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_YES_BUTTON_title() => @"Sim";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MACROS_CONTEXTUAL_MENU_MOVE_TO_title() => @"Mover para";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_EFFECTS_TAB_ADD_EFFECT_tooltip() => @"Adicionar efeito";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_BUILD_FROM_NON_UNDERLINED_MENU_ITEM_title() => @"Texto não sublinhado";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_FUN_LINE_4() => @"Praticando como ficar um slide à frente…";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_MIDI_description() => @"Permite o recebimento de comandos MIDI por meio de uma interface CoreMIDI.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_CLEANUP_AWAITING_CLOUD_message(object p0) => string.Format(@"{0} Os arquivos de mídia não vinculados podem ser removidos assim que o Cloud tiver uma cópia deles.", p0);
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_TEXT_IMPORT_title() => @"Importar";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_SCREEN_CONFIG_CONFLICTING_SCREENS_tooltip() => @"As duas saídas selecionadas são iguais";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_title() => @"Configurações de captura";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_WINDOW_IMPORT_MEDIA_label() => @"Importar mídia";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_FORM_EMAIL_label() => @"E-mail";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_GRID_ENABLED_HEADER_label() => @"Grade";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_PROPS() => @"Agradecimentos: A todos";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_COUNTDOWN_TIMER_SET_TEXT() => @"Definir texto do cronômetro de contagem regressiva";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REFLOW_EDITOR_MERGE_SLIDE_ALERT_message() => @"Não é possível combinar slides sem um elemento de texto";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_MEDIA_FILL_SCALE_BEHAVIOR() => @"Definir comportamento de escala de preenchimento de mídia de texto";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_START_FRESH_RELAUNCH_message() => @"Seu novo espaço de trabalho foi criado, mas o ProPresenter precisa ser reiniciado para abri-lo. Seu espaço de trabalho anterior não sofreu alterações.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_SEAT_TIER_CHANGE_FAILED_ALERT_info() => @"Este tipo de licença não pode ser selecionado no momento. Sua licença atual não sofreu alterações.";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_BUILD_DELIVERY_TYPE_BY_BULLET_title() => @"Por item";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_NO_EDITABLE_VALUES_label() => @"Sem valores editáveis";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_WINDOW_COLOR_BAR_title() => @"Barras de cores";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_CUE_title() => @"Nova dica";
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_EDIT_LAYOUT_BUTTON_title() => @"Editar layout...";
}
