namespace Pro.Common.SourceGenerator.Translations;

public partial class Pt_BRProPresenterTranslation : IProPresenterTranslation
{
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_NEW_SYPHON_SIZE_PROMPT_label()
    {
        return "Insira uma largura e altura personalizadas";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_IMPORT_ALERT_SECOND_COPY_BUTTON_title()
    {
        return "Importar uma cópia";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_HEADER_DURATION_DAY_title()
    {
        return "1 DIA";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_SUBMENU_title()
    {
        return "Alinhar objetos";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_AUDIO_MAIN_OUTPUT_NO_DEVICE_ITEM_title()
    {
        return "Nenhum";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_NEW_PLACEHOLDER_HEIGHT_label()
    {
        return "Altura:";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APP_QUIT_ALMERIA_ABORT_UPLOAD_ALERT_info()
    {
        return "Abortar o envio terá um impacto negativo na experiência dos espectadores em seu evento ao vivo.";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_TIMEOUT_ERROR_info(object p0, object p1)
    {
        return $"O tempo limite foi excedido ao tentar conectar-se a \"{p0}\" na porta \"{p1}\". Verifique se o endereço IP e a porta estão corretos e tente novamente.";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SONGSELECT_ERROR_LYRIC_PREVIEW()
    {
        return "Não é possível obter a pré-visualização da letra da música.";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_LEGACY_MIGRATE_label()
    {
        return "Migre sua licença existente para uma assinatura e aproveite preços flexíveis, gerenciamento de dispositivos, contas de usuário e muito mais.";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_TIMER_RESET_title()
    {
        return "Redefinir";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_DEFAULT_NEVER_title()
    {
        return "Padrão (nunca)";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MACRO_ACTIONS_ADD_plural()
    {
        return "Adicionar ações da macro";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_TOGGLE_PLAY_PAUSE_description()
    {
        return "Alterna o estado de reprodução do vídeo";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_FORMAT_title()
    {
        return "Formato";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_EVENT_REPEAT_SATURDAY_label()
    {
        return "Sáb";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_AUDIO_PLAYLIST_title()
    {
        return "Lista de reprodução de áudio";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_MACRO_SET_MACRO()
    {
        return "Definir ação macro";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_YEAR()
    {
        return "Modificado há 1 ano";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_FILE_IMPORT_POWERPOINT_title()
    {
        return "PowerPoint…";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_SCREEN_CONFIG_ADDITIONAL_SCREENS_explanation()
    {
        return "Telas adicionais de público e palco podem ser configuradas na janela \"Configuração de tela\".";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_UNLICENSED_UPGRADE_label()
    {
        return "Ative o ProPresenter nas Configurações da conta para remover as marcas d’água e aproveitar todas as funcionalidades do ProPresenter.";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILL_LINK_PLAYBACK_MARKER_COLOR_title()
    {
        return "Cor do marcador de reprodução";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_STEP_STORAGE_title()
    {
        return "Armazenamento";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ALMERIA_SELECT_GROUP_label()
    {
        return "Selecionar grupo…";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_THEME_SLIDE_INSPECTOR_BACKGROUND_title()
    {
        return "Fundo";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_COULD_NOT_ADD_ERROR_info(object p0)
    {
        return $"Não foi possível conectar a \"{p0}\". Verifique as configurações dessa máquina e tente novamente.";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_FILL_TYPE_VIDEO_INPUT()
    {
        return "Entrada de vídeo";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SET_MACRO_ICON_title()
    {
        return "Alterar ícone de macro";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_ERROR_GENERAL_ERROR_message(object p0)
    {
        return $"Ocorreu um problema ao exportar {p0}";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ARTNET_NET_label()
    {
        return "Rede";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_CONTINUE_button()
    {
        return "Continuar";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_TEXT_SCROLLING_ENABLED()
    {
        return "Definir texto de rolagem";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIENCE_LOOKS_MESSAGES_label()
    {
        return "Mensagens";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRO_CONTENT_MEDIA_BIN_SIGN_UP_BUTTON_text()
    {
        return "Cadastre-se";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_MIGRATE_IN_PROGRESS_label()
    {
        return "Migração em andamento";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_CREATE_WORKSPACE_LOCAL_WORKSPACE_BUTTON_title()
    {
        return "Continuar com Local";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_BIBLE_INSTALL_FAILED_message()
    {
        return "Não foi possível instalar a Bíblia";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_WHATS_CHANGED_UNMANAGED_MEDIA_message()
    {
        return "Qualquer mídia não gerenciada será convertida em mídia gerenciada no momento da conversão para a nuvem, a fim de garantir que a mídia não se perca caso o caminho do arquivo original seja alterado. Isso pode afetar o nível de armazenamento na nuvem necessário — nesse caso, faremos a atualização automática para o plano adequado. Sempre enviamos um aviso prévio antes da cobrança.";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_BIBLES_INSTALLED_label()
    {
        return "Instalado";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_ITALIC()
    {
        return "Itálico";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_APPLY_THEME()
    {
        return "Aplicar tema";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_NEW_PLACEHOLDER_title()
    {
        return "Novo placeholder";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_REMOVE_plural()
    {
        return "Remover telas";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_FUN_LINE_11()
    {
        return "Subornando a lixeira da mídia com café…";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_ALL_description()
    {
        return "Limpa todas as camadas";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_COLUMN_COPYRIGHT_title()
    {
        return "Direitos autorais";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_SET_CROP_INSETS()
    {
        return "Definir margens de recorte";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILL_LINK_PLANNING_CENTER_TIME_FORMAT_END_ITEM_ON_TIME_title()
    {
        return "Item final na hora";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_DOWNLOAD_STALLED_message()
    {
        return "O download da mídia foi interrompido";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_DELETE_LIBRARIES_FAILED_message()
    {
        return "Não foi possível excluir as bibliotecas selecionadas. Nenhuma alteração foi feita. Tente novamente.";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_NEW_AIRCAST_ALERT_DOWNLOAD_BUTTON_title()
    {
        return "Baixar Plugin";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_INFO_TAB_DETAILS_label()
    {
        return "Detalhes";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROCONTENT_DOWNLOAD_DIALOG_PLAYLIST_title()
    {
        return "Playlist";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIENCE_LOOKS_DISABLE_IDENTIFY_BUTTON_title()
    {
        return "Desativar identificação";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_REPLACE_LINE_RETURNS_title()
    {
        return "Substituir retornos de linha";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLEAR_GROUPS_AUDIO_LAYER_title()
    {
        return "Música";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_CONTENT_DESTINATION_ANNOUNCEMENTS_title()
    {
        return "Anúncios";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_SET_TRIGGER_BEHAVIOR()
    {
        return "Comportamento";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_SHOW_title()
    {
        return "Exibir";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_NEXT_SLIDE_ITEM_title()
    {
        return "Próximo slide";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_WINDOW_ZOOM_mac_title()
    {
        return "Zoom";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_VIEW_PLANNING_CENTER_title()
    {
        return "Planning Center";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_IMPORT_IMAGE_SECTION_title()
    {
        return "Imagem";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_convert_workspace_button()
    {
        return "Converter área de trabalho";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_NDI_DUPLICATE_NAME_body()
    {
        return "Use outro nome";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_FORM_REQUEST_TYPE_TECHNICAL_ISSUE_title()
    {
        return "Tenho um problema técnico";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDIT_TRANSFORMATIONS_SUBMENU_title()
    {
        return "Transformações";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_FIRST_SLIDE_BUTTON_title()
    {
        return "Primeiro slide";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_AUDIO_STREAM_title()
    {
        return "Novo item de transmissão de áudio…";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_LINE_TRANSFORM_SCALE_label()
    {
        return "Escala";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_SPEED_name()
    {
        return "Velocidade";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HOTKEY_DIALOG_HOTKEY_label()
    {
        return "Digite a tecla de atalho para acionar o slide:";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLEAR_GROUPS_NAME_title()
    {
        return "Nome:";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_GO_TO_END_60_tooltip()
    {
        return "Ir para 60 segundos a partir do fim";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_ON_DESCRIPTION()
    {
        return "Liga a saída especificada.";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_BIGGER_title()
    {
        return "Maior";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_PLAYLIST_BROWSER_EMPTY_title()
    {
        return "O APlay não encontrou nenhuma lista de reprodução para esta conta.";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_MOTION_name()
    {
        return "Moção";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_CAPTURE_STATUS_INACTIVE_title()
    {
        return "Inativo";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANISTIONS_SAVE_AS_title()
    {
        return "Salvar como…";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_STYLE_POPOVER_STROKE_WIDTH_CONTROL_title()
    {
        return "Largura";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_STYLE_FULL_WIDTH_title()
    {
        return "Largura total";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_VIDEO_INPUT_UNDO_REMOVE()
    {
        return "Remover entrada de vídeo";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_AUDIO_title()
    {
        return "Limpar áudio";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_FUN_LINE_16()
    {
        return "Aquecendo a lâmpada do projetor (pela boa e velha época)…";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_CLEAR_MESSAGES_SHORT_title()
    {
        return "Mensagens";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PROPS_MOVE_plural()
    {
        return "Mover suportes";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIENCE_LOOKS_SAVE_MENU_SAVE_AS_title()
    {
        return "Salvar como…";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_UP_TO_DATE_VERSION_label(object p0)
    {
        return $"No momento, o ProPresenter {p0} é a versão mais recente disponível.";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRINT_OPTIONS_PRESENTATION_CURRENT_DATE_title()
    {
        return "Data atual";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_SYNC_STATUS_SIGNED_OUT_message()
    {
        return "Saída";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_IMPORTED_WORKSPACE_NOT_OPENED_message(object p0)
    {
        return $"\"{p0}\" foi importado, mas o ProPresenter não conseguiu alternar para ele. Ele está na sua lista de espaços de trabalho, então você pode selecioná-lo para tentar novamente. A pasta de origem não foi alterada.";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_SERIAL_OUTPUT_CAR_title()
    {
        return "CAR";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_INPUT_ACTION_DISPLAY_NAME_title()
    {
        return "Entrada de áudio";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_STALLED_detail()
    {
        return "As transferências pararam de avançar, mesmo após novas tentativas. Verifique a conexão de rede deste computador.";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_DISTRIBUTE_HORIZONTALLY_title()
    {
        return "Distribuir horizontalmente";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_ENCODER_STARTING_label()
    {
        return "Iniciando...";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_START_FRESH_NOT_REMOVED_message()
    {
        return "Agora você está em uma nova área de trabalho em branco, mas não foi possível remover a área de trabalho parcialmente atualizada. Você pode excluí-la em “Gerenciar áreas de trabalho”. Sua área de trabalho anterior não sofreu alterações.";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_NEW_FEATURE_AMAZING_LIFE_INTEGRATION_description()
    {
        return "O currículo “The Amazing”, pelo qual sua igreja já paga, agora pode ser importado diretamente para o ProPresenter. Conecte sua conta do APlay, escolha uma lista de reprodução e importe-a pronta para uso, com streaming de vídeo e áudio e os elementos gráficos salvos no seu computador.";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_EXPORT_MISSING_MEDIA_format(object p0)
    {
        return $"{p0} os arquivos de mídia não estavam disponíveis, por isso não constam no resultado:";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_OFF_DESCRIPTION()
    {
        return "Desligar a saída especificada.";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_HEADER_NO_BIBLE_INSTALLED_label()
    {
        return "Nenhuma Bíblia Instalada";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_DOOR_name()
    {
        return "Porta";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CAPTURE_ACTION_CAPTURE_STOP_SHOW_ALERT_title()
    {
        return "Confirmar antes de parar";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_FOOTER_IMPORT_label(object p0)
    {
        return $"{p0} Importar";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_MODE()
    {
        return "Definir modo do cronômetro";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_GUIDELINE_REMOVE()
    {
        return "Remover orientação";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_INSPECTOR_title()
    {
        return "Inspetor…";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PCO_LIVE_NOT_LOGGED_IN_ALERT_message()
    {
        return "Nenhum usuário conectado ao Planning Center Online";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_COLUMN_KEY_title()
    {
        return "Tecla";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_BIBLES_PURCHASED_TAB_title()
    {
        return "Comprado";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_HOME_title()
    {
        return "Início";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_SYNC_STATUS_ERROR_tooltip()
    {
        return "Há um erro desconhecido interrompendo sua sincronização. Se o problema persistir, entre em contato com o Suporte da MelvoVio.";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_MOVE_FORWARD_title()
    {
        return "Mover adiante";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_NO_SEATS_AVAILABLE_CONTINUE_WITH_WATERMARKS_title()
    {
        return "Continuar com marcas d'água";
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_AUDIO_SDI_NDI_LEVEL_title()
    {
        return "Nível";
    }
}
