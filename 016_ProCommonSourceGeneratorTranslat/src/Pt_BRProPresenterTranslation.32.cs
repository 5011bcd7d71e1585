using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class Pt_BRProPresenterTranslation : IProPresenterTranslation
{
	// EN.Key: SETTINGS_DEVICE_SETTINGS_PAGE_DELETE_DEVICE_title
	// pt-BR.Value: Excluir dispositivo
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_DELETE_DEVICE_title() {
		return "Excluir dispositivo";
	}
	
	// EN.Key: TRANSITIONS_VORTEX_name
	// pt-BR.Value: Vortex
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_VORTEX_name() {
		return "Vortex";
	}
	
	// EN.Key: UNIFIED_ONBOARDING_PARTIAL_COUNT_singular
	// pt-BR.Value: 1 item
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_PARTIAL_COUNT_singular() {
		return "1 item";
	}
	
	// EN.Key: UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_ACTION_TYPE
	// pt-BR.Value: Definir tipo de ação do cronômetro
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_ACTION_TYPE() {
		return "Definir tipo de ação do cronômetro";
	}
	
	// EN.Key: PROPS_EDIT_BUTTON_tooltip
	// pt-BR.Value: Editar suportes
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PROPS_EDIT_BUTTON_tooltip() {
		return "Editar suportes";
	}
	
	// EN.Key: SETTINGS_SCREENS_BIT_DEPTH_desc
	// pt-BR.Value: Aumentar a profundidade de bit irá melhorar a qualidade de renderização, mas também requer significativamente mais processamento do computador. U
	// Esta alteração requer uma reinicialização da aplicação.
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_SCREENS_BIT_DEPTH_desc() {
		return "Aumentar a profundidade de bit irá melhorar a qualidade de renderização, mas também requer significativamente mais processamento do computador. U\n" + 
		"Esta alteração requer uma reinicialização da aplicação.";
	}
	
	// EN.Key: EDITOR_CUSTOM_SCALE_SHAPE_title
	// pt-BR.Value: Forma
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_CUSTOM_SCALE_SHAPE_title() {
		return "Forma";
	}
	
	// EN.Key: TRANSPORT_GO_TO_START_60_tooltip
	// pt-BR.Value: Ir para 60 segundos
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSPORT_GO_TO_START_60_tooltip() {
		return "Ir para 60 segundos";
	}
	
	// EN.Key: SETTINGS_NETWORK_NETWORK_LINK_ENABLED_title
	// pt-BR.Value: Ativado
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_NETWORK_NETWORK_LINK_ENABLED_title() {
		return "Ativado";
	}
	
	// EN.Key: WORKSPACE_REGISTRY_UNREADABLE_ALERT_info
	// pt-BR.Value: O ProPresenter não conseguiu ler a lista de espaços de trabalho armazenada neste computador. Ao redefini-la, uma nova lista será criada. As pastas de espaços de trabalho existentes no disco permanecerão no lugar.
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WORKSPACE_REGISTRY_UNREADABLE_ALERT_info() {
		return "O ProPresenter não conseguiu ler a lista de espaços de trabalho armazenada neste computador. Ao redefini-la, uma nova lista será criada. As pastas de espaços de trabalho existentes no disco permanecerão no lugar.";
	}
	
	// EN.Key: REGISTRATION_REMOTE_SEAT_DEACTIVATED_OPEN_ACCOUNT_SETTINGS_title
	// pt-BR.Value: Abrir configurações da conta
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_REMOTE_SEAT_DEACTIVATED_OPEN_ACCOUNT_SETTINGS_title() {
		return "Abrir configurações da conta";
	}
	
	// EN.Key: CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_LOOP_label
	// pt-BR.Value: Repetição
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_LOOP_label() {
		return "Repetição";
	}
	
	// EN.Key: SCREEN_CONFIGURATION_OUTPUT_COUNT_label
	// pt-BR.Value: Saídas
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_OUTPUT_COUNT_label() {
		return "Saídas";
	}
	
	// EN.Key: WELCOME_WINDOW_MIGRATE_OPEN_PANEL_OPEN_BUTTON_title
	// pt-BR.Value: Selecionar
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WELCOME_WINDOW_MIGRATE_OPEN_PANEL_OPEN_BUTTON_title() {
		return "Selecionar";
	}
	
	// EN.Key: PRINT_OPTIONS_PRESENTATION_INFORMATION_title
	// pt-BR.Value: Informações de apresentação
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRINT_OPTIONS_PRESENTATION_INFORMATION_title() {
		return "Informações de apresentação";
	}
	
	// EN.Key: MACROS_TRIGGER_ON_STARTUP_tooltip
	// pt-BR.Value: Acionar na inicialização
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MACROS_TRIGGER_ON_STARTUP_tooltip() {
		return "Acionar na inicialização";
	}
	
	// EN.Key: UNDO_MEDIA_PROPERTIES_VIDEO_DEVICE_DISPLAY_MODE_SET_INTERLACED
	// pt-BR.Value: Definir modo de entrelaçamento
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_DEVICE_DISPLAY_MODE_SET_INTERLACED() {
		return "Definir modo de entrelaçamento";
	}
	
	// EN.Key: UNDO_EDITOR_TEXT_SET_FONT
	// pt-BR.Value: Definir fonte
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_SET_FONT() {
		return "Definir fonte";
	}
	
	// EN.Key: TEXT_TEST_PATTERN_TEXT_label
	// pt-BR.Value: Texto de exibição
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_TEST_PATTERN_TEXT_label() {
		return "Texto de exibição";
	}
	
	// EN.Key: AUDIO_BIN_HEADER_title
	// pt-BR.Value: ÁUDIO
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIO_BIN_HEADER_title() {
		return "ÁUDIO";
	}
	
	// EN.Key: ACTION_PALETTE_HLS_STREAM_URL_label
	// pt-BR.Value: URL da transmissão
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_PALETTE_HLS_STREAM_URL_label() {
		return "URL da transmissão";
	}
	
	// EN.Key: COMMUNICATION_DEVICE_SONY_BVS_title
	// pt-BR.Value: Sony BVS
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_COMMUNICATION_DEVICE_SONY_BVS_title() {
		return "Sony BVS";
	}
	
	// EN.Key: IMPORT_EDITOR_COPYRIGHT_DISPLAY_label
	// pt-BR.Value: Exibir direitos autorais
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_EDITOR_COPYRIGHT_DISPLAY_label() {
		return "Exibir direitos autorais";
	}
	
	// EN.Key: UNDO_EDITOR_TEXT_SET_BAR_STYLE
	// pt-BR.Value: Definir estilo da barra
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_SET_BAR_STYLE() {
		return "Definir estilo da barra";
	}
	
	// EN.Key: FILEIO_ERROR_TIMEDOUT_message
	// pt-BR.Value: Uma tentativa de acessar o arquivo '%@' expirou.
	//
	// Tente reiniciar o ProPresenter e tente novamente.
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_FILEIO_ERROR_TIMEDOUT_message(object p0) {
		return string.Format(
			"Uma tentativa de acessar o arquivo '{0}' expirou.\n" + 
			"\n" + 
			"Tente reiniciar o ProPresenter e tente novamente.", p0);
	}
	
	// EN.Key: UNDO_UUID_ARRANGEMENT_ELEMENT_REMOVE
	// pt-BR.Value: Remover elemento
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_REMOVE() {
		return "Remover elemento";
	}
	
	// EN.Key: EFFECT_PARAMETER_COLOR_DISTORTION_name
	// pt-BR.Value: Distorção de cor
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_COLOR_DISTORTION_name() {
		return "Distorção de cor";
	}
	
	// EN.Key: UNDO_EFFECTS_REMOVE_plural
	// pt-BR.Value: Remover efeitos
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EFFECTS_REMOVE_plural() {
		return "Remover efeitos";
	}
	
	// EN.Key: DOCUMENT_FIRST_PUBLISH_REFUSED_info
	// pt-BR.Value: As alterações feitas nele não serão salvas. Tente criá-lo novamente. Se isso continuar ocorrendo, entre em contato com o Suporte.
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DOCUMENT_FIRST_PUBLISH_REFUSED_info() {
		return "As alterações feitas nele não serão salvas. Tente criá-lo novamente. Se isso continuar ocorrendo, entre em contato com o Suporte.";
	}
	
	// EN.Key: EXPORT_TO_PRODISPLAY_ROOT_DESTINATION_label
	// pt-BR.Value: ProDisplay
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_ROOT_DESTINATION_label() {
		return "ProDisplay";
	}
	
	// EN.Key: MAIN_MENU_EDITOR_TEXT_APPLY_TEXT_STYLE_TO_ALL_SLIDES_title
	// pt-BR.Value: Aplicar estilo de texto a todos os slides
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_TEXT_APPLY_TEXT_STYLE_TO_ALL_SLIDES_title() {
		return "Aplicar estilo de texto a todos os slides";
	}
	
	// EN.Key: MAIN_TOOLBAR_SEARCH_BUTTON_label
	// pt-BR.Value: Pesquisar
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_TOOLBAR_SEARCH_BUTTON_label() {
		return "Pesquisar";
	}
	
	// EN.Key: ALMERIA_UPDATE_MANAGER_CHECK_UPDATE_message
	// pt-BR.Value: Procurando um novo Almeria Encoder.
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_UPDATE_MANAGER_CHECK_UPDATE_message() {
		return "Procurando um novo Almeria Encoder.";
	}
	
	// EN.Key: UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_REMOVE_plural
	// pt-BR.Value: Remover arranjos
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_REMOVE_plural() {
		return "Remover arranjos";
	}
	
	// EN.Key: APLAY_IMPORT_ALERT_UPDATE_message
	// pt-BR.Value: As apresentações do APlay serão substituídas pela versão mais recente. O que você adicionou à lista de reprodução permanecerá. As edições feitas nessas apresentações serão perdidas.
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_APLAY_IMPORT_ALERT_UPDATE_message() {
		return "As apresentações do APlay serão substituídas pela versão mais recente. O que você adicionou à lista de reprodução permanecerá. As edições feitas nessas apresentações serão perdidas.";
	}
	
	// EN.Key: EDITOR_SHAPE_VISIBILITY_LINK_label
	// pt-BR.Value: Visibilidade
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_SHAPE_VISIBILITY_LINK_label() {
		return "Visibilidade";
	}
	
	// EN.Key: FILE_PANEL_LOCATION_NOT_RESPONDING_OPEN_ANYWAY_BUTTON_title
	// pt-BR.Value: Abrir mesmo assim
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_FILE_PANEL_LOCATION_NOT_RESPONDING_OPEN_ANYWAY_BUTTON_title() {
		return "Abrir mesmo assim";
	}
	
	// EN.Key: ERROR_SET_LOOP_COUNT
	// pt-BR.Value: Insira um número positivo
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ERROR_SET_LOOP_COUNT() {
		return "Insira um número positivo";
	}
	
	// EN.Key: ACTION_PALETTE_TIMER_STOP_AND_RESET_title
	// pt-BR.Value: Parar e reiniciar
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_PALETTE_TIMER_STOP_AND_RESET_title() {
		return "Parar e reiniciar";
	}
	
	// EN.Key: SETTINGS_NETWORK_PROREMOTE_CONTROLLER_PASSWORD_REQUIRED_title
	// pt-BR.Value: necessária
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_NETWORK_PROREMOTE_CONTROLLER_PASSWORD_REQUIRED_title() {
		return "necessária";
	}
	
	// EN.Key: APLAY_IMPORT_ALERT_PARTIAL_message
	// pt-BR.Value: Sua lista de reprodução está pronta para ser exibida, mas parte dela não foi carregada. Se o problema persistir, entre em contato com o Suporte.
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_APLAY_IMPORT_ALERT_PARTIAL_message() {
		return "Sua lista de reprodução está pronta para ser exibida, mas parte dela não foi carregada. Se o problema persistir, entre em contato com o Suporte.";
	}
	
	// EN.Key: EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_TICKER_SOURCE_RSS_URL_label
	// pt-BR.Value: URL
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_TICKER_SOURCE_RSS_URL_label() {
		return "URL";
	}
	
	// EN.Key: EFFECT_IMAGE_DISTORTION_name
	// pt-BR.Value: Distorção de imagem
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_IMAGE_DISTORTION_name() {
		return "Distorção de imagem";
	}
	
	// EN.Key: UNDO_SLIDE_ELEMENT_BUILD_SET_DELAY_TIME
	// pt-BR.Value: Definir o tempo de atraso da compilação do elemento
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SLIDE_ELEMENT_BUILD_SET_DELAY_TIME() {
		return "Definir o tempo de atraso da compilação do elemento";
	}
	
	// EN.Key: SETTINGS_UPDATES_AVAILABLE_UPDATES_LATEST_RELEASE_label
	// pt-BR.Value: Último lançamento
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_UPDATES_AVAILABLE_UPDATES_LATEST_RELEASE_label() {
		return "Último lançamento";
	}
	
	// EN.Key: PROCONTENT_DOWNLOAD_DIALOG_RESOLUTION_title
	// pt-BR.Value: Resolução
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PROCONTENT_DOWNLOAD_DIALOG_RESOLUTION_title() {
		return "Resolução";
	}
	
	// EN.Key: MAIN_MENU_PRESENTATION_MENU_title
	// pt-BR.Value: Apresentação
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_PRESENTATION_MENU_title() {
		return "Apresentação";
	}
	
	// EN.Key: MAIN_MENU_FILE_EXPORT_TO_PRODISPLAY_title
	// pt-BR.Value: Para a ProDisplay…
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_FILE_EXPORT_TO_PRODISPLAY_title() {
		return "Para a ProDisplay…";
	}
	
	// EN.Key: UNDO_LABEL_MASTER
	// pt-BR.Value: Definir rótulo mestre
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_LABEL_MASTER() {
		return "Definir rótulo mestre";
	}
	
	// EN.Key: SETTINGS_MEDIA_MEDIA_MANAGEMENT_SECTION_title
	// pt-BR.Value: Gerenciamento de mídia
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_MEDIA_MEDIA_MANAGEMENT_SECTION_title() {
		return "Gerenciamento de mídia";
	}
	
	// EN.Key: SETTINGS_GENERAL_CCLI_LICENSE_NUMBER_LABEL_title
	// pt-BR.Value: N.º da licença CCLI
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GENERAL_CCLI_LICENSE_NUMBER_LABEL_title() {
		return "N.º da licença CCLI";
	}
	
	// EN.Key: CLOUD_COMING_SOON_SIGN_UP_BUTTON_title
	// pt-BR.Value: Inscreva-se para acesso antecipado
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUD_COMING_SOON_SIGN_UP_BUTTON_title() {
		return "Inscreva-se para acesso antecipado";
	}
	
	// EN.Key: UNDO_DUPLICATE_PROP_COLLECTION_title
	// pt-BR.Value: Duplicar coleção de suportes
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DUPLICATE_PROP_COLLECTION_title() {
		return "Duplicar coleção de suportes";
	}
	
	// EN.Key: SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_TOO_MANY_REQUESTS_message
	// pt-BR.Value: Houve um número excessivo de solicitações ao Planning Center. Aguarde um momento e tente novamente.
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_TOO_MANY_REQUESTS_message() {
		return "Houve um número excessivo de solicitações ao Planning Center. Aguarde um momento e tente novamente.";
	}
	
	// EN.Key: MESSAGES_ADD_BUTTON_tooltip
	// pt-BR.Value: Adicionar mensagem
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MESSAGES_ADD_BUTTON_tooltip() {
		return "Adicionar mensagem";
	}
	
	// EN.Key: REGISTRATION_NO_SEATS_AVAILABLE_MANAGE_SEATS_title
	// pt-BR.Value: Gerenciar vagas
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_NO_SEATS_AVAILABLE_MANAGE_SEATS_title() {
		return "Gerenciar vagas";
	}
	
	// EN.Key: SETTINGS_ACCOUNT_ROW_SEAT_CLOUD_EDITOR_label
	// pt-BR.Value: Licença do Cloud Editor
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ACCOUNT_ROW_SEAT_CLOUD_EDITOR_label() {
		return "Licença do Cloud Editor";
	}
	
	// EN.Key: TIMECODE_POPUP_DEVICE_label
	// pt-BR.Value: Dispositivo
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TIMECODE_POPUP_DEVICE_label() {
		return "Dispositivo";
	}
	
	// EN.Key: LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_PRESENTATION_title
	// pt-BR.Value: Nova apresentação
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_PRESENTATION_title() {
		return "Nova apresentação";
	}
	
	// EN.Key: HELPER_NEVER_STARTED_ALERT_message
	// pt-BR.Value: O Media Manager não iniciou
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_HELPER_NEVER_STARTED_ALERT_message() {
		return "O Media Manager não iniciou";
	}
	
	// EN.Key: UNIFIED_ONBOARDING_PICKER_MODIFIED_MINUTE
	// pt-BR.Value: Modificado há 1 minuto
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_MINUTE() {
		return "Modificado há 1 minuto";
	}
	
	// EN.Key: REGISTRATION_ERROR_NO_REMAINING_COPIES_ALERT_info
	// pt-BR.Value: Nenhuma cópia restante para esta licença está disponível.
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_ERROR_NO_REMAINING_COPIES_ALERT_info() {
		return "Nenhuma cópia restante para esta licença está disponível.";
	}
	
	// EN.Key: UNIFIED_ONBOARDING_FUN_LINE_6
	// pt-BR.Value: Desemaranhando os cabos SDI…
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_FUN_LINE_6() {
		return "Desemaranhando os cabos SDI…";
	}
	
	// EN.Key: EDITOR_PROP_INSPECTOR_NAME_placeholder
	// pt-BR.Value: Nome do suporte
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PROP_INSPECTOR_NAME_placeholder() {
		return "Nome do suporte";
	}
	
	// EN.Key: REGISTRATION_ERROR_PIRATED_SOFTWARE_ALERT_QUIT_title
	// pt-BR.Value: Sair do ProPresenter
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_ERROR_PIRATED_SOFTWARE_ALERT_QUIT_title() {
		return "Sair do ProPresenter";
	}
	
	// EN.Key: LIBRARY_PLAYLIST_ALERT_REMOVE_PRESENTATION_info
	// pt-BR.Value: Você não pode desfazer essa ação.
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_ALERT_REMOVE_PRESENTATION_info() {
		return "Você não pode desfazer essa ação.";
	}
	
	// EN.Key: SETTINGS_DEVICES_MIDI_MAP_SELECT_MACRO_COLLECTION_label
	// pt-BR.Value: Selecionar coleção de macros:
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_MIDI_MAP_SELECT_MACRO_COLLECTION_label() {
		return "Selecionar coleção de macros:";
	}
	
	// EN.Key: MIGRATION_PROGRESS_SETTINGS_STARTING
	// pt-BR.Value: Iniciando a migração das configurações
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MIGRATION_PROGRESS_SETTINGS_STARTING() {
		return "Iniciando a migração das configurações";
	}
	
	// EN.Key: ALMERIA_CONTROL_ACTIVATE_STREAM_PLURAL_info
	// pt-BR.Value: Uma nova transmissão Almeria foi iniciada pelo Almeria. Ela começará automaticamente em %@ segundos.
	//
	// Você ainda pode interagir com o ProPresenter enquanto esta mensagem é exibida.
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_CONTROL_ACTIVATE_STREAM_PLURAL_info(object p0) {
		return string.Format(
			"Uma nova transmissão Almeria foi iniciada pelo Almeria. Ela começará automaticamente em {0} segundos.\n" + 
			"\n" + 
			"Você ainda pode interagir com o ProPresenter enquanto esta mensagem é exibida.", p0);
	}
	
	// EN.Key: CUE_INSPECTOR_PROPERTIES_TAB_CROP_TOP_label
	// pt-BR.Value: Superior
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_PROPERTIES_TAB_CROP_TOP_label() {
		return "Superior";
	}
	
	// EN.Key: UNDO_MESSAGES_NETWORK_VISIBILITY
	// pt-BR.Value: Definir visibilidade de rede
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MESSAGES_NETWORK_VISIBILITY() {
		return "Definir visibilidade de rede";
	}
	
	// EN.Key: MAIN_MENU_EDITOR_ARRANGEMENT_BRING_TO_FRONT_title
	// pt-BR.Value: Trazer para frente
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_BRING_TO_FRONT_title() {
		return "Trazer para frente";
	}
	
	// EN.Key: LOCALWORKSPACE_EXPORT_MISSING_DOCUMENTS_AND_MEDIA_singular
	// pt-BR.Value: Não foi possível incluir 1 documento e 1 arquivo de mídia; portanto, eles não constam no resultado:
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_EXPORT_MISSING_DOCUMENTS_AND_MEDIA_singular() {
		return "Não foi possível incluir 1 documento e 1 arquivo de mídia; portanto, eles não constam no resultado:";
	}
	
	// EN.Key: SETTINGS_NETWORK_STAGE_APP_PASSWORD_OPTIONAL_title
	// pt-BR.Value: opcional
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_NETWORK_STAGE_APP_PASSWORD_OPTIONAL_title() {
		return "opcional";
	}
	
	// EN.Key: UNDO_DOCUMENT_CUE_SET_plural
	// pt-BR.Value: Definir sinais
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_CUE_SET_plural() {
		return "Definir sinais";
	}
	
	// EN.Key: TOOLBAR_EDITOR_GROUP_label
	// pt-BR.Value: Grupos
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TOOLBAR_EDITOR_GROUP_label() {
		return "Grupos";
	}
	
	// EN.Key: MAIN_MENU_FILE_EXPORT_LEGACY_WORKSPACE_title
	// pt-BR.Value: Área de trabalho antiga…
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_FILE_EXPORT_LEGACY_WORKSPACE_title() {
		return "Área de trabalho antiga…";
	}
	
	// EN.Key: RECORDING_WINDOW_AUDIO_BUTTON_title
	// pt-BR.Value: Roteando…
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_AUDIO_BUTTON_title() {
		return "Roteando…";
	}
	
	// EN.Key: PROPS_HEADER_COLLECTION_POPUP_title
	// pt-BR.Value: Coleções de suportes
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PROPS_HEADER_COLLECTION_POPUP_title() {
		return "Coleções de suportes";
	}
	
	// EN.Key: EDITOR_FOOTER_X_POSITION_label
	// pt-BR.Value: X:
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_FOOTER_X_POSITION_label() {
		return "X:";
	}
	
	// EN.Key: SIDEBAR_CLEAR_ALL_BUTTON_tooltip
	// pt-BR.Value: Limpar tudo
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SIDEBAR_CLEAR_ALL_BUTTON_tooltip() {
		return "Limpar tudo";
	}
	
	// EN.Key: THEMES_MENU_REMOVE_THEME_title
	// pt-BR.Value: Excluir tema
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_THEMES_MENU_REMOVE_THEME_title() {
		return "Excluir tema";
	}
	
	// EN.Key: SETTINGS_MEDIA_CLEANUP_WAITING_message
	// pt-BR.Value: O ProPresenter mantém por um tempo os arquivos de mídia desvinculados recentemente, para que as alterações feitas em seus outros computadores tenham tempo de serem sincronizadas. %1$@ pode ser removido deste computador após %2$@.
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_MEDIA_CLEANUP_WAITING_message(object p0, object p1) {
		return string.Format("O ProPresenter mantém por um tempo os arquivos de mídia desvinculados recentemente, para que as alterações feitas em seus outros computadores tenham tempo de serem sincronizadas. {0} pode ser removido deste computador após {1}.", p0, p1);
	}
	
	// EN.Key: LEGACY_MIGRATION_NEW_WORKSPACE_FAILED_ALERT_info
	// pt-BR.Value: O ProPresenter não conseguiu salvar sua opção de iniciar com uma nova área de trabalho; portanto, ele será encerrado sem uma. Suas áreas de trabalho permanecem inalteradas. Erro do
	// : %@
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LEGACY_MIGRATION_NEW_WORKSPACE_FAILED_ALERT_info(object p0) {
		return string.Format("O ProPresenter não conseguiu salvar sua opção de iniciar com uma nova área de trabalho; portanto, ele será encerrado sem uma. Suas áreas de trabalho permanecem inalteradas. Erro do\n: {0}", p0);
	}
	
	// EN.Key: MAIN_MENU_EDITOR_TEXT_CAPITALIZATION_ALL_CAPS_title
	// pt-BR.Value: Todas maiúsculas
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_TEXT_CAPITALIZATION_ALL_CAPS_title() {
		return "Todas maiúsculas";
	}
	
	// EN.Key: MEDIA_SCALE_BEHAVIOR_SCALE_TO_FIT_title
	// pt-BR.Value: Dimensionar para caber
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_SCALE_BEHAVIOR_SCALE_TO_FIT_title() {
		return "Dimensionar para caber";
	}
	
	// EN.Key: UNDO_CANVAS_ELEMENT_SET_BACKGROUND_EFFECT_LAYER
	// pt-BR.Value: Definir camada
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_SET_BACKGROUND_EFFECT_LAYER() {
		return "Definir camada";
	}
	
	// EN.Key: REGISTRATION_FIRST_SIGN_IN_label
	// pt-BR.Value: Faça login em sua conta MelvoVio para começar a usar o ProPresenter e o ProContent.
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_FIRST_SIGN_IN_label() {
		return "Faça login em sua conta MelvoVio para começar a usar o ProPresenter e o ProContent.";
	}
	
	// EN.Key: SETTINGS_DEVICES_SERIAL_SPEED_label
	// pt-BR.Value: Velocidade
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_SERIAL_SPEED_label() {
		return "Velocidade";
	}
	
	// EN.Key: CLOUDWORKSPACE_PAUSE_SYNC_title
	// pt-BR.Value: Pausar sincronização de nuvem
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_PAUSE_SYNC_title() {
		return "Pausar sincronização de nuvem";
	}
	
	// EN.Key: SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_PLAY_PAUSE_label
	// pt-BR.Value: Reproduzir/Pausar:
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_PLAY_PAUSE_label() {
		return "Reproduzir/Pausar:";
	}
	
	// EN.Key: UNIFIED_ONBOARDING_STEP_DONE_title
	// pt-BR.Value: Concluído
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_STEP_DONE_title() {
		return "Concluído";
	}
	
	// EN.Key: LOCALWORKSPACE_EXPORT_MISSING_DOCUMENTS_singular
	// pt-BR.Value: Um documento não pôde ser incluído, por isso não consta do resultado:
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_EXPORT_MISSING_DOCUMENTS_singular() {
		return "Um documento não pôde ser incluído, por isso não consta do resultado:";
	}
	
	// EN.Key: EXPORT_TO_PRODISPLAY_NAMES_COLUMN_title
	// pt-BR.Value: Nomes (%@)
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_NAMES_COLUMN_title(object p0) {
		return string.Format("Nomes ({0})", p0);
	}
	
	// EN.Key: CLOUDWORKSPACE_CREATING_title
	// pt-BR.Value: Criando o espaço de trabalho…
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_CREATING_title() {
		return "Criando o espaço de trabalho…";
	}
	
	// EN.Key: MEDIA_FILL_TYPE_IMAGE_PLURAL
	// pt-BR.Value: Imagens
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_FILL_TYPE_IMAGE_PLURAL() {
		return "Imagens";
	}
	
	// EN.Key: EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_FILE_SELECT_FILE_title
	// pt-BR.Value: Selecionar arquivo...
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_FILE_SELECT_FILE_title() {
		return "Selecionar arquivo...";
	}
	
	// EN.Key: MAIN_TOOLBAR_BIBLE_BUTTON_toolTip
	// pt-BR.Value: Crie slides e apresentações da Bíblia
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_TOOLBAR_BIBLE_BUTTON_toolTip() {
		return "Crie slides e apresentações da Bíblia";
	}
	
	// EN.Key: UNIFIED_ONBOARDING_PARTIAL_MORE_label
	// pt-BR.Value: e %@ mais
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_PARTIAL_MORE_label(object p0) {
		return string.Format("e {0} mais", p0);
	}
	
	// EN.Key: AUDIENCE_LOOKS_ENABLE_IDENTIFY_BUTTON_title
	// pt-BR.Value: Ativar identificação
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIENCE_LOOKS_ENABLE_IDENTIFY_BUTTON_title() {
		return "Ativar identificação";
	}
	
	// EN.Key: UNIFIED_ONBOARDING_PARTIAL_REPORT_subject
	// pt-BR.Value: Falha parcial na atualização do espaço de trabalho
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_PARTIAL_REPORT_subject() {
		return "Falha parcial na atualização do espaço de trabalho";
	}
	
	// EN.Key: PRESENTATION_LOOK_ACTION_OPEN_AUDIENCE_LOOKS_WINDOW_title
	// pt-BR.Value: Abrir aparências de público…
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_LOOK_ACTION_OPEN_AUDIENCE_LOOKS_WINDOW_title() {
		return "Abrir aparências de público…";
	}
	
	// EN.Key: MAIN_MENU_HELP_LOG_CLOUD_STATE_title
	// pt-BR.Value: Registrar estado da nuvem
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_HELP_LOG_CLOUD_STATE_title() {
		return "Registrar estado da nuvem";
	}
	
	// EN.Key: CUE_INSPECTOR_PROPERTIES_TAB_IN_POINT_label
	// pt-BR.Value: No ponto
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_PROPERTIES_TAB_IN_POINT_label() {
		return "No ponto";
	}
	
	// EN.Key: RECORDING_WINDOW_PRESET_label
	// pt-BR.Value: Predefinição:
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_PRESET_label() {
		return "Predefinição:";
	}
	
	// EN.Key: SETTINGS_ALMERIA_ACCOUNT_UNREGISTERED_title
	// pt-BR.Value: Cadastro cancelado
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ALMERIA_ACCOUNT_UNREGISTERED_title() {
		return "Cadastro cancelado";
	}
	
	// EN.Key: UNDO_SCREEN_CONFIGURATION_ALPHA_KEY_SET_BLEND_VALUE
	// pt-BR.Value: Definir valor de mesclagem de chave alfa
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SCREEN_CONFIGURATION_ALPHA_KEY_SET_BLEND_VALUE() {
		return "Definir valor de mesclagem de chave alfa";
	}
	
	// EN.Key: EDITOR_BUILD_ORDER_label
	// pt-BR.Value: Ordem de compilação
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_BUILD_ORDER_label() {
		return "Ordem de compilação";
	}
	
	// EN.Key: UNDO_PLAYLIST_FOLDER_ADD
	// pt-BR.Value: Adicionar pasta de playlist
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PLAYLIST_FOLDER_ADD() {
		return "Adicionar pasta de playlist";
	}
	
	// EN.Key: PRINT_BLANK_PRESENTATION_ALERT_message
	// pt-BR.Value: Pelo menos uma apresentação selecionada deve conter slides para poder ser impressa.
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRINT_BLANK_PRESENTATION_ALERT_message() {
		return "Pelo menos uma apresentação selecionada deve conter slides para poder ser impressa.";
	}
	
	// EN.Key: IMPORT_POWERPOINT_ERROR_FAILED_PDF_CREATION_message
	// pt-BR.Value: Falha ao criar um documento PDF a partir do conteúdo no local: %@
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_POWERPOINT_ERROR_FAILED_PDF_CREATION_message(object p0) {
		return string.Format("Falha ao criar um documento PDF a partir do conteúdo no local: {0}", p0);
	}
	
	// EN.Key: MAIN_MENU_HELP_RESET_ALL_PREFERENCES_title
	// pt-BR.Value: Redefinir todas as configurações
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_HELP_RESET_ALL_PREFERENCES_title() {
		return "Redefinir todas as configurações";
	}
	
	// EN.Key: CLOUDWORKSPACE_DOWNLOADING_title
	// pt-BR.Value: Carregando "%@"
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_DOWNLOADING_title(object p0) {
		return string.Format("Carregando \"{0}\"", p0);
	}
	
	// EN.Key: VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_HAS_FINISHED_title
	// pt-BR.Value: Terminou
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_HAS_FINISHED_title() {
		return "Terminou";
	}
	
	// EN.Key: ACTION_TYPE_CLEAR_SLIDE_title
	// pt-BR.Value: Limpar slide
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_TYPE_CLEAR_SLIDE_title() {
		return "Limpar slide";
	}
	
	// EN.Key: AUDIO_INPUT_ACTION_POPOVER_SET_MODE_BUTTON_title
	// pt-BR.Value: Definir modo
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIO_INPUT_ACTION_POPOVER_SET_MODE_BUTTON_title() {
		return "Definir modo";
	}
	
	// EN.Key: UNDO_PLAYLIST_SET_NAME
	// pt-BR.Value: Nome da playlist
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PLAYLIST_SET_NAME() {
		return "Nome da playlist";
	}
	
	// EN.Key: RECORDING_WINDOW_HDR_CAPTURE_NOT_AVAILABLE_label
	// pt-BR.Value: (Captura de vídeo HDR não disponível)
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_HDR_CAPTURE_NOT_AVAILABLE_label() {
		return "(Captura de vídeo HDR não disponível)";
	}
}
