#pragma warning disable

namespace Pro.Common.SourceGenerator.Translations;

public partial class Pt_BRProPresenterTranslation : IProPresenterTranslation
{
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_PARTICLE_SIZE_name()
    {
        return "Particle Size";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_FORM_COULD_NOT_SEND_message()
    {
        return "Não foi possível enviar seu comentário. Por favor, consulte o registro para obter informações.";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_OUTLINE_CONTEXT_MENU_BROWSE_MORE_title()
    {
        return "Ver mais...";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_ENABLE()
    {
        return "Ativar link de texto";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_MODE_label()
    {
        return "Modo:";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_IMPORT_ALERT_WORKSPACE_CHANGED_message()
    {
        return "Cada apresentação foi exibida na área de trabalho que estava aberta no momento em que chegou, portanto, as apresentações podem estar distribuídas por várias áreas de trabalho. Nenhuma lista de reprodução foi adicionada.";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_TRIAL_EXPIRATION_label()
    {
        return "Vencimento do teste";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_ERROR_CREATE_IMAGE_ELEMENT_message()
    {
        return "Erro desconhecido ao criar elemento de slide de imagem";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_DOWNLOAD_CONTENT_DOWNLOAD_title()
    {
        return "Baixe o conteúdo de amostra";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_WINDOW_START_ALL_BUTTON_title()
    {
        return "Iniciar tudo";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_INTRO_title()
    {
        return "Introdução";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_SUBSCRIPTION_EXPIRED_SIGN_OUT_title()
    {
        return "Sair";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_UNKNOWN_MEDIA_FORMAT_info()
    {
        return "Formato de mídia desconhecido";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ATTACH_FILE_UPLOAD_BACKGROUND_NOTICE_title()
    {
        return "Os anexos continuarão a ser enviados em segundo plano";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CONTIGUOUS_VIEW_HEADER_TRIGGER_BUTTON_title()
    {
        return "Acionamento";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_TOKEN_MESSAGE_title()
    {
        return "Mensagem";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_BLACK_title()
    {
        return "Preto após o último quadro";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ABOUT_PROPRESENTER_VERSION_label()
    {
        return "Versão";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_COLOR_TAB_title()
    {
        return "Cor";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_DOWNLOAD_READY_TO_INSTALL_title()
    {
        return "Pronto para instalar";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LINES_TEST_PATTERN_COLOR_label()
    {
        return "Cor da linha";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_FILTER_UNUSED_title()
    {
        return "Não usado";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_BUILD_START_TYPE_ON_CLICK_title()
    {
        return "Com clique";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_BACKGROUND_INVERT_title()
    {
        return "Inverter fundo";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_SLIDE_OBJECT_TRANSFORM_OPTIONS()
    {
        return "Definir opções de texto vinculado";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_IMPORT_WORKSPACE_ERROR_title()
    {
        return "Não foi possível importar o espaço de trabalho";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_TITLE_CASE_title()
    {
        return "Capitalização de título";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_INSPECTOR_SCROLLING_WITH_ADVANCED_TEXT_FILL_ENABLED_ALERT_info()
    {
        return "Deseja desativar o efeito de fundo, recorte de texto ou preenchimento de mídia para ativar a rolagem de texto?";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICE_DEVICE_STATUS_label(object p0, object p1, object p2, object p3)
    {
        string format_string = "Entrada: {0}/{1}, Saída: {2}/{3}";
        return string.Format(format_string, p0, p1, p2, p3);
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_ACTIVATION_RESTORED_title()
    {
        return "Não foi possível abrir o espaço de trabalho";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_UNAVAILABLE_title()
    {
        return "Área de trabalho indisponível";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CALENDAR_EVENT_REMOVE_plural()
    {
        return "Remover eventos";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_ADJUST_COLOR_name()
    {
        return "Ajustar cor";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_TOON_name()
    {
        return "Desenho animado";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_PROGRESS_MIGRATING_label(object p0)
    {
        return string.Format("Migrando {0}", p0);
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_UNLICENSED_CONTINUE_WITH_WATERMARKS_title()
    {
        return "Continuar com marcas d'água";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_title()
    {
        return "Limpar até";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_TOOLBAR_GRID_VIEW_BACKGROUND_COLOR_title()
    {
        return "Cor de fundo da miniatura";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_GLOW_name()
    {
        return "Glow (";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_PARAGRAPH_SPACING_AFTER()
    {
        return "Definir o espaçamento entre parágrafos após";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_AUTH_PENDING_message()
    {
        return "A autorização está pendente";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_BLUR_name()
    {
        return "Desfocar";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_CONFIRMATION_CODE_EXPIRED_ERROR_message()
    {
        return "O código de ativação expirou";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TEXT_SCROLLER_SET_SHOULD_REPEAT()
    {
        return "Definir se a rolagem deve ser repetida";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_APLAY_AUTO_CHECK_UPDATES_description()
    {
        return "Quando uma lista de reprodução que você já importou sofre alterações no APlay, ela é marcada na barra lateral. Nada muda até que você atualize a página.";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYLIST_SET()
    {
        return "Definir playlists";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_FILE_IMPORT_POWERPOINT_AS_PRESENTATION_title()
    {
        return "PowerPoint como apresentação…";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_CONVERT_TO_CLOUD_CONFIRM_button()
    {
        return "Mudar para a nuvem";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_TRANSITION_TAB_title()
    {
        return "Transição";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STAGE_WINDOW_SCREEN_CONFIGURATION_title()
    {
        return "Configurar telas...";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UBIQUITY_ICLOUD_ESSENTIALS_info()
    {
        return "Algumas partes essenciais do Mostrar Diretório são armazenadas em um serviço de nuvem de terceiros e serão baixadas agora.";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_UNLOCK_STORAGE_message()
    {
        return "Expanda seu armazenamento em nuvem atualizando seu plano.";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_REMOVE_MEMBER_ALERT_title()
    {
        return "Remover membro";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TEXT_SCROLLER_SET_SCROLL_DIRECTION()
    {
        return "Definir direção da rolagem";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_CUSTOM_URL_ALERT_message()
    {
        return "O(s) URL(s) do Almeria foi(foram) personalizado(s) no seu dispositivo. Se você não realizou essa alteração, por favor, entre em contato com o suporte.";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_STEP_PARTIALLY_REFUSED_message(object p0, object p1)
    {
        return string.Format("{0} das alterações de {1} não puderam ser aplicadas. Esta etapa foi removida do histórico.", p0, p1);
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_STREAM_STATUS_STOP_ERROR_title()
    {
        return "Erro ao parar";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_VERTICAL_ALIGNMENT_label()
    {
        return "Alinhamento";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_UNDO_KEY_MAPPING()
    {
        return "Mapeamento de tecla";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_SMART_PLAYLIST_NOT_LOADED_title()
    {
        return "Não foi possível carregar os arquivos desta pasta";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_SET_GAMMA()
    {
        return "Definir gama de mesclagem de borda";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILL_LINK_SCREEN_PREVIEW_title()
    {
        return "Pré-visualização da tela";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INPUT_PREFERENCES_UNDO_REMOVE_INPUTS_action_title()
    {
        return "Remover entradas";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_CREATE_WORKSPACE_FIELD_placeholder()
    {
        return "Digite um nome";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_TOOLBAR_NEW_BUTTON_tooltip()
    {
        return "Adicionar mídia";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_MENU_INSERT_SHAPE_title()
    {
        return "Formas";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_HLS_STREAM_URL_placeholder()
    {
        return "https://…/master.m3u8";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_PROCONTENT_SUBSCRIPTION_FREE_title()
    {
        return "Grátis";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_PRESENTATION()
    {
        return "Definir fonte da apresentação";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CREATE_MACRO_COLLECTION_title()
    {
        return "Criar coleção de macros";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_MODE_label()
    {
        return "Dimensionamento";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_WEB_title()
    {
        return "Web";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_MISSING_TOKEN_message()
    {
        return "Falta um token válido";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_NEW_LIBRARY_name()
    {
        return "Nova biblioteca";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_MESSAGE_title()
    {
        return "Mensagem";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_OPTIONS_NATIVE_IMPORTER_HTLP_TOOLTIP_title()
    {
        return "O novo importador PowerPoint permite que os elementos de slide, mídia, transições e compilações sejam mantidos como objetos editáveis, ProPressionador slide.";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_NAME_title()
    {
        return "Nome";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_MACRO_title()
    {
        return "Acionamento de macro";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_STREAM_COVER_LOGIN_REQUIRED_title()
    {
        return "Faça login no APlay para apresentar este item";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_SOURCE_CHANGED_UNAVAILABLE_title()
    {
        return "O Workspace não foi atualizado novamente";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_CHORD_PRO_NOTATION()
    {
        return "Definir notação dos acordes";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_INFO_TAB_FORMAT_HDR_title()
    {
        return "HDR - Rec. 2100";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_NO_SEATS_AVAILABLE_LEGACY_UPGRADE_TO_SUBSCRIPTION_title()
    {
        return "Inscreva-se no ProPresenter";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_MODE_AUTO_OFF_label()
    {
        return "Desligado auto";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SET_PROP_COLLECTION_NAME_title()
    {
        return "Renomear coleção de suportes";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TEXT_SCROLLER_SET_SHOULD_SCROLL_TEXT()
    {
        return "Definir se o texto deve rolar";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_HEADER_DURATION_HOUR_PLURAL_title(object p0)
    {
        return string.Format("{0} HORAS", p0);
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_BUILD_START_TYPE_AUTOMATICALLY_title()
    {
        return "Automaticamente";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_EFFECTS_AND_TRANSITIONS()
    {
        return "Efeitos e transições";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AUDIO_LEVEL_title()
    {
        return "Volume";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_MENU_INSERT_PLAYBACK_MARKER_title()
    {
        return "Marcadores de reprodução";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_PREFERENCES_ROUTING_PROPRESENTER_CHANNEL_label()
    {
        return "Canal ProPresenter";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TEXT_STYLES_SET_CAPITALIZATION()
    {
        return "Definir letras maiúsculas";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_MEDIA_SET_TRANSITION()
    {
        return "Definir transição";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_MARKETING_description()
    {
        return "Almeria é a melhor maneira de transmitir ao vivo com qualidade e resiliência sem precedentes. Aumente seu público e a duração média do espectador eliminando \"efeitos especiais\", como tela de carregamento, interrupções e falhas, e mantenha sua transmissão perfeita, mesmo com interrupções totais da internet ou conexões ruins, como hotspots.\n\nEnvie para vários destinos, incluindo Facebook, YouTube, aplicativos, sites e códigos de incorporação, tudo a partir de uma única transmissão. Transmita os eventos novamente em outro momento com simulações ao vivo programadas. Conheça seu público com análises simultâneas e agregadas.";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_CHAPTER_title()
    {
        return "Capítulo";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_SCREEN_MENU_title()
    {
        return "Telas";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_TIMER_title()
    {
        return "Cronômetros";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_LOOP_MENU_ITEM_title()
    {
        return "Repetição";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_NEXT_PLAYLIST_ITEM_label()
    {
        return "Próximo item da playlist:";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_PAGE_title()
    {
        return "Mídia";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_FILL_TYPE_AUDIO()
    {
        return "Áudio";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_AMOEBA_name()
    {
        return "Ameba";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_ICLOUD_DOWNLOADING_tooltip()
    {
        return "Baixando do iCloud";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SLIDE_SIZE_INVALID_ALERT_message()
    {
        return "Tamanho de slide inválido";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_GO_TO_NEXT_TIMER_title()
    {
        return "Cronômetro para Ir para o próximo";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_VIDEO_INPUT_TYPE_SYPHON()
    {
        return "Syphon";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_TRIGGER_SLIDE_label()
    {
        return "Acionar slide:";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_CLOUD_CHECKING_message()
    {
        return "Verificando sua conta no Cloud…";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_STAGE_LAYOUTS()
    {
        return "Disposições dos palcos: Todas";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_BUILD_CHANGE_TRANSITION_title()
    {
        return "Alterar";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_SETTINGS_HOUSE_OF_WORSHIP_title()
    {
        return "Casa da adoração";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_THEMES_SELECT_label()
    {
        return "Selecionar";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_CONVERT_MEDIA_NOT_READY_title()
    {
        return "Ainda não é possível migrar para a nuvem";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_INSPECTOR_SCROLLING_WITH_BUILD_ENABLED_ALERT_message()
    {
        return "Não é possível habilitar a rolagem de texto enquanto uma construção de texto já estiver habilitada";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ALERT_REMOVE_LIBRARIES_message()
    {
        return "Tem certeza de que deseja remover todas as bibliotecas selecionadas?";
    }
}
