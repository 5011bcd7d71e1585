using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class Pt_BRProPresenterTranslation : IProPresenterTranslation
{
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PLAYLIST_ITEM_PLACEHOLDER_LINK_ITEM() => "Criar Link";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_VIDEO_INPUT_ALPHA_TYPE_PREMULTIPLIED_title() => "Pré-multiplicado";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PLAYLIST_TEMPLATE_RELOAD_FAILED_description() => "Não foi possível carregar os modelos de playlists.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_AUDIO_INPUT_MODE_AUTO_ON_definition() => "Ativa automaticamente a entrada de áudio quando uma entrada de vídeo vinculada é exibida em uma tela de público.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_NO_SELECTION() => "Nenhuma seleção";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_BLACK_LEVEL_COMPENSATION() => "Definir compensação de nível de preto de mesclagem de borda";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEST_PATTERN_WINDOW_CUSTOM_COLOR_RED_ABBREVIATION_title() => "R:";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_STREAM_STATUS_UNKNOWN_ERROR_title() => "Desconhecido";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_DONE() => "Concluído";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_AUDIO_PLAYLIST_description() => "Selecionar playlist de áudio no índice 1-255";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_INPUT_PREFERENCES_UNDO_REMOVE_INPUT_action_title() => "Remover entrada";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_ALERT_DUPLICATE_LIBRARY_NAME_info() => "Utilize outro nome.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TIMERS_WINDOW_COUNTDOWN_TO_TIME_FORMAT_title() => "Formato";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ATTACH_FILE_TYPE_MEMORY_DUMP_title() => "Despejo de memória (relatório de falha parte B)";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_APLAY_IMPORT_ALERT_UPDATE_BUTTON_title() => "Atualização";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TOOLBAR_EDITOR_SHAPE_MENU_HEADER_title() => "Formas";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_CONVERT_TO_CLOUD_SMART_PLAYLISTS_NOT_RESTORED_description() => "A área de trabalho não pôde ser convertida para a nuvem, e suas listas de reprodução inteligentes perderam suas pastas neste computador. Use a opção “Escolher pasta”… em cada lista de reprodução inteligente para definir sua pasta novamente. Se o problema persistir, entre em contato com o Suporte.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_CREATE_BUTTON_title() => "Criar";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_POWERPOINT_OPTIONS_IMPORT_TEXT_title() => "Importar objetos de texto como elementos de slide do ProPresenter";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_ARTWORK_label() => "Arte";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_2_title() => "Versículo 2";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_MANAGER_FAILED_LAUNCH_AGENT_INSTALLATION_ALERT_info(object p0) => string.Format("O ProPresenter não conseguiu instalar um processo auxiliar para gerenciar mídias e a geração de "
    + "miniaturas. Selecione “Tentar novamente” para repetir a tentativa; muitas vezes, isso dá certo em uma tentativa posterior. Continuar executando o ProPresenter nesse estado pode fazer com que as mídias "
    + "fiquem permanentemente sem miniaturas. Erro do\n"
    + ": {0}", p0);

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_AUDIO_ROUTING_POPOVER_CHANNEL_AUTO_MAP_BUTTON_title() => "Auto";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GENERAL_LANGUAGE_CHANGE_REQUIRES_RESTART_title() => "A alteração do idioma requer uma reinicialização";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_WELCOME_TO_CLOUD_UNLOCK_title() => "Obtenha mais espaço de armazenamento na nuvem e mais espaços de trabalho";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_CLOUD_UNAVAILABLE_NO_ANSWER_message() => "O ProPresenter não conseguiu verificar sua conta neste momento. Seu espaço de trabalho atualizado está pronto para uso, e você pode transferi-lo para a nuvem a qualquer momento.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_SONGSELECT_AUTOMATICALLY_REPORT_ALERT_info() => "O ProPresenter pode relatar automaticamente o uso da música ao CCLI.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_CLOSE_PATH_title() => "Fechar caminho";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_PLAY_RATE() => "Alterar taxa de reprodução";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_SUBSCRIPTION_REQUIRED_SIGN_IN_label() => "Já tem uma assinatura?";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_MACRO_COLLECTION_description() => "Selecionar coleção de macros no índice 1 a 255";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_INVALID_IP_ADDRESS_ERROR_message() => "Endereço IP inválido";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_PAUSE_SYNC_UNTIL_EOD_title() => "Até o final do dia";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_TEXT_SMALLER_title() => "Menor";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_AUDIO_ROUTING_title() => "Encaminhando...";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_QUICK_SEARCH_SONGSELECT_placeholder() => "SongSelect por CCLI";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_APLAY_MARKETING_PLAYLIST_description() => "Suas equipes do ministério infantil e juvenil personalizam seus currículos no APlay. O ProPresenter importa esse conteúdo pronto para uso. De contagens regressivas a vídeos de louvor,"
    + " histórias bíblicas, jogos e muito mais — aproveite sua lista de reprodução do currículo, na ordem certa, sem precisar reorganizá-la.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GROUPS_UNDO_REMOVE_plural() => "Remover grupos";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_ANIMATION_MOTION_UP_title() => "Para cima";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PREFERENCES_ALERT_RESET_message() => "Tem certeza de que deseja redefinir todas as configurações?";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_CURRENT_RESOURCE_title() => "Recurso atual";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_NEW_AIRCAST_ALERT_NO_PASSWORD_info() => "A funcionalidade do AirPlay requer que você defina uma senha se a senha estiver ativada.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_DAYS(object p0) => string.Format("Modificado em {0} dias atrás", p0);

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_TICKER_SOURCE_NONE_PLACEHOLDER_title() => "Selecionar fonte…";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDIT_SPELLING_AND_GRAMMAR_SUBMENU_title() => "Ortografia e gramática";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ONBOARDING_ADDITIONAL_RESOURCES_USER_GROUP_subtitle() => "Conecte-se, compartilhe e aprenda com outras pessoas em nosso grupo de usuários no Facebook.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_WINDOW_WELCOME_TO_PROPRESENTER_title() => "Bem-vindo ao ProPresenter";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CALENDAR_VIEW_GO_TO_CURRENT_BUTTON_title() => "Ir para o atual";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_BUTTON_CONTEXT_MENU_CONNECTION_FAILED_title() => "Falha na conexão da transmissão";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_PRESENTATION_REVEAL_IN_LIBRARY_title() => "Revelar na biblioteca";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUD_ONBOARDING_RETURNING_USERS_JOIN_WORKSPACE_PAGE_join_failed_message() => "Não foi possível acessar esse espaço de trabalho. Tente novamente.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_HEADER_OPTIONS_BUTTON_title() => "Opções";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_ADD_SCREEN_explanation() => "Clique no botão de adição (+) para adicionar uma nova tela de Público ou Palco.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_PALETTE_HLS_STREAM_HELP_tooltip() => "Saiba mais sobre URLs de transmissão";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_KALEIDOSCOPE_WIPE_name() => "Limpeza de caleidoscópio";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GROUPS_CONFIGURE_KEY_MAPPINGS_title() => "Configurar mapeamentos de teclas...";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_BUILD_DELIVERY_label() => "Entrega";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ONBOARDING_ADDITIONAL_RESOURCES_BLOG_subtitle() => "Mantenha-se atualizado com as últimas notícias, dicas e atualizações de produtos.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_HELP_DOWNLOAD_SAMPLE_CONTENT_title() => "Baixar conteúdo de amostra";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_CHANGE_FILL_TYPE() => "Alterar preenchimento";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIO_BIN_IMPORT_AUDIO_label() => "Importar áudio";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIO_PREFERENCES_MUTE_BUTTON_tooltip() => "Silenciar";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_DEFAULT_LIBRARY_name() => "Padrão";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_AUDIO_MUTE_BUTTON_title() => "S";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WELCOME_WINDOW_APPENDIX_title() => "Junte-se à comunidade";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PLAYLIST_ITEM_ADD_plural() => "Adicionar itens da playlist";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_TEXT_STYLES_SET_SHADOW_BLUR() => "Definir desfoque de sombra";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ACCOUNT_LEARN_MORE_BUTTON_title() => "Saiba mais";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_PRESENTATION_PREVIOUS_SLIDE_title() => "Slide anterior";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_SUMMARY_NAME_label() => "Nome";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_AUDIO_SDI_NDI_SECTION_title() => "SDI e NDI";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_TYPE_SCREEN_title() => "Tela";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_CREATE_PLAYLIST_TEMPLATE_DIALOG_SAVE_AS_label() => "Salvar como:";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WELCOME_WINDOW_SETTINGS_title() => "Personalize sua experiência";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_TEXT_PRESERVE_NOTES_FORMAT() => "Preservar formato de notas";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_LOOK_ACTION_NO_LOOKS_AVAILABLE_title() => "Nenhum disponível";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_USER_FEEDBACK_FORM_SUBJECT_placeholder() => "Um título de uma linha para a sua solicitação.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_NEXT_SLIDE_label() => "Próximo slide:";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_VISIBILITY_LINK_CONDITION_CAPTURE_SESSION_ACTIVE_title() => "Está ativa";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LEGACY_MIGRATION_START_FRESH_RELAUNCH_title() => "Reinicie o ProPresenter";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_APLAY_REFRESH_ALERT_UNREADABLE_message() => "Uma apresentação nesta lista de reprodução não pôde ser associada ao APlay, portanto, nada foi alterado. Tente novamente.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SLIDE_TEXT_SCROLLING_DIRECION() => "Definir direção da rolagem";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_COMMUNICATION_DEVICE_STALKER_title() => "Stalker";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_HEADER_MISSING_FONTS_tooltip() => "Apresentação contém fontes faltantes";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_INSERT_VIDEO_COUNTDOWN_title() => "Contagem regressiva de vídeo";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_MANAGEMENT_PAUSE_title() => "Pausar Gerenciador de Mídias";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLEAR_GROUPS_NO_CLEAR_GROUPS_title() => "Nenhum Limpar Grupos";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_STOP_TIMELINE_label() => "Parar linha do tempo:";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_SYSTEM_CLOCK_title() => "Relógio do sistema";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UPDATE_CHANNEL_DIALOG_SWITCH_CHANNEL_INSTALL_PREVIOUS_VERSION_title() => "Baixar versão anterior";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_STROKE_label() => "Traço";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PLAYLIST_TEMPLATE_RELOAD_INVALID_DOCUMENT_description() => "O Core retornou um documento de modelo de lista de reprodução inválido.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_COLUMN_COUNT_label() => "Colunas";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_IMPORT_AUDIO_PLAYBACK_BEHAVIOR_title() => "Comportamento de reprodução";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MASK_INSERT() => "Inserir máscara";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_RESET_TO_DEFAULT_title() => "Redefinir para o Padrão";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_USER_FEEDBACK_FORM_DESCRIPTION_TECHNICAL_ISSUE_placeholder() => "Por favor, descreva o problema e que medidas podemos tomar para reproduzi-lo.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MULTITRACKS_ERROR_NEEDS_LOGIN() => "Faça login no MultiTracks nas configurações do ProPresenter.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_TYPE_STAGE_title() => "Palco";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_COMMUNICATION_DEVICE_GVG100_title() => "GVG100";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_NEW_MEDIA_ITEM_REJECTED_FILES_message() => "Esses arquivos não foram adicionados";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_FILE_EXPORT_PLAYLIST_title() => "Playlist…";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_POWERPOINT_ERROR_PRESENTATION_PARSING_message(object p0) => string.Format("Não foi possível analisar os elementos do slide na apresentação. Código: {0}", p0);

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TEXT_label() => "Texto vinculado";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MACROS_CONTEXTUAL_MENU_ADD_TO_title() => "Adicionar a";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CALENDAR_VIEW_EVENT_REPEAT_THURSDAY_label() => "Qui";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_TYPE_CLEAR_ANNOUNCEMENT_SHORT_title() => "Anúncio";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_CUE_ACTION_COMMUNICATION_SET_ACTION_SETTINGS() => "Definir configurações de ação de comunicação";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WELCOME_WINDOW_MIGRATE_HELP_LINK_title() => "Migrando de outro computador?";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_TEXT_BREAK_MODE_NEW_LINE_label() => "Quebra de linha";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_FILL_TYPE_NONE() => "Nenhum";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_APLAY_IMPORT_ALERT_PLAYLIST_GONE_message() => "Nada foi adicionado à sua biblioteca. Escolha outra lista de reprodução da lista.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_TRANSITION_PRESET_SET_NAME() => "Definir nome do favorito";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_STREAM_ERROR_CODE_DESTINATION_GROUP_IN_USE_message() => "O grupo de destino selecionado já está em uso em outra transmissão. Selecione ou crie um novo grupo de destino para iniciar uma transmissão.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_ENCODING_360P301_title() => "360p30 (1 Mbps)";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_PLANNING_CENTER_LOGOUT_BUTTON_title() => "Sair";
}
