using System.Collections.Frozen;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace Pro.Common.SourceGenerator.Translations;

/// <summary>
///     Portuguese (Brazil) translation implementation.
/// </summary>
public partial class Pt_BRProPresenterTranslation : IProPresenterTranslation
{
    // ------------------------------------------------------------------
    // key "CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_TYPE_description"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_TYPE_description()
    {
        return "Isso alterará todas as ocorrências futuras do evento. Tem certeza de que deseja continuar?";
    }

    // ------------------------------------------------------------------
    // key "UNIFIED_ONBOARDING_JOIN_UPDATED_label"  (template: True)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_JOIN_UPDATED_label(
        object p0)
    {
        return string.Format("Atualizado {0}", p0);
    }

    // ------------------------------------------------------------------
    // key "UNDO_CANVAS_ELEMENT_SET_BACKGROUND_EFFECT_BLUR_AMOUNT"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_SET_BACKGROUND_EFFECT_BLUR_AMOUNT()
    {
        return "Definir quantidade de desfoque";
    }

    // ------------------------------------------------------------------
    // key "UNDO_MESSAGES_REMOVE_ALL"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MESSAGES_REMOVE_ALL()
    {
        return "Remover tudo";
    }

    // ------------------------------------------------------------------
    // key "PRINT_OPTIONS_COLUMNS_label"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRINT_OPTIONS_COLUMNS_label()
    {
        return "Colunas";
    }

    // ------------------------------------------------------------------
    // key "BIBLE_SETTINGS_SLIDE_OPTIONS_SHOW_VERSE_NUMBERS_tooltip"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_SHOW_VERSE_NUMBERS_tooltip()
    {
        return "Mostre os números dos versículos sobrescritos no início de cada versículo.";
    }

    // ------------------------------------------------------------------
    // key "EDITOR_MENU_INSERT_SHAPE_title"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_SHAPE_title()
    {
        return "Forma";
    }

    // ------------------------------------------------------------------
    // key "IMPORT_ERROR_IMPORT_FAILED_description"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_IMPORT_FAILED_description()
    {
        return "Falha na importação";
    }

    // ------------------------------------------------------------------
    // key "SETTINGS_INPUTS_VIDEO_INPUT_AUDIO_ROUTING_title"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AUDIO_ROUTING_title()
    {
        return "Encaminhando...";
    }

    // ------------------------------------------------------------------
    // key "CLOUDWORKSPACE_TRANSFER_BYTES_detail"  (template: True)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_TRANSFER_BYTES_detail(
        object p0,
        object p1)
    {
        return string.Format("{0} de {1}", p0, p1);
    }

    // ------------------------------------------------------------------
    // key "PRESENTATION_HOTKEY_DIALOG_GROUP_CONFLICT_ALERT_info"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HOTKEY_DIALOG_GROUP_CONFLICT_ALERT_info()
    {
        return "Esta tecla de atalho entra em conflito com a tecla de atalho de um grupo de sinais. Ainda é possível definir esta tecla de atalho, mas o grupo de sinais tem precedência sobre esse sinal individual. É possível alterar a tecla de atalho do grupo de sinais em Configurações -> Rótulos dos slides";
    }

    // ------------------------------------------------------------------
    // key "MULTITRACKS_ERROR_SERVER_GENERIC"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MULTITRACKS_ERROR_SERVER_GENERIC()
    {
        return "Erro do servidor do MultiTracks";
    }

    // ------------------------------------------------------------------
    // key "AUDIO_BIN_ADD_MENU_FROM_HLS_STREAM_title"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_BIN_ADD_MENU_FROM_HLS_STREAM_title()
    {
        return "Do Audio Stream…";
    }

    // ------------------------------------------------------------------
    // key "TRANSITIONS_RANDOM_SQUARES_FLICKER_name"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_RANDOM_SQUARES_FLICKER_name()
    {
        return "Cintilação de quadrados aleatórios";
    }

    // ------------------------------------------------------------------
    // key "DEVICES_PREFERENCES_DEVICE_SETTINGS_HARDWARE_NETWORK_TCP_title"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_HARDWARE_NETWORK_TCP_title()
    {
        return "Rede (TCP)";
    }

    // ------------------------------------------------------------------
    // key "SETTINGS_UPDATES_BETA_UPDATES_DESCRIPTION_label"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_UPDATES_BETA_UPDATES_DESCRIPTION_label()
    {
        return "Receba versões beta que são publicadas com mais frequência e incluem recursos e melhorias ainda na etapa de revisão de qualidade. Tome cuidado com o uso em um ambiente de produção ao vivo. Isso só deve ser feito após testes abrangentes.";
    }

    // ------------------------------------------------------------------
    // key "WORKSPACE_MIGRATION_FINALIZING_message"  (template: True)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_MIGRATION_FINALIZING_message(
        object p0)
    {
        return string.Format("Concluindo a migração do “{0}”…", p0);
    }

    // ------------------------------------------------------------------
    // key "UNDO_MEDIA_PROPERTIES_VIDEO_DEVICE_DISPLAY_MODE_CHANGE_REFRESH_RATE"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_DEVICE_DISPLAY_MODE_CHANGE_REFRESH_RATE()
    {
        return "Alterar taxa de atualização";
    }

    // ------------------------------------------------------------------
    // key "THEMES_CREATE_WINDOW_title"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_CREATE_WINDOW_title()
    {
        return "Novo tema";
    }

    // ------------------------------------------------------------------
    // key "UNDO_DOCUMENT_STAGE_MOVE_STAGE_LAYOUTS"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_STAGE_MOVE_STAGE_LAYOUTS()
    {
        return "Mover layouts de palco";
    }

    // ------------------------------------------------------------------
    // key "EDITOR_MENU_INSERT_TIMECODE_title"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_TIMECODE_title()
    {
        return "Timecode";
    }

    // ------------------------------------------------------------------
    // key "SETTINGS_MULTITRACKS_USER_title"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MULTITRACKS_USER_title()
    {
        return "Usuário";
    }

    // ------------------------------------------------------------------
    // key "DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_PREVIOUS_PLAYLIST_ITEM_label"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_PREVIOUS_PLAYLIST_ITEM_label()
    {
        return "Item anterior da playlist:";
    }

    // ------------------------------------------------------------------
    // key "CUE_INSPECTOR_INFO_TAB_VIDEO_CODEC_label"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_INFO_TAB_VIDEO_CODEC_label()
    {
        return "Codec";
    }

    // ------------------------------------------------------------------
    // key "SETTINGS_ALMERIA_ENCODER_VERSION_INFO_NOT_AVAILABLE"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_ENCODER_VERSION_INFO_NOT_AVAILABLE()
    {
        return "Indisponível";
    }

    // ------------------------------------------------------------------
    // key "EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_COLOR_TRIGGERS_NAME_label"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_COLOR_TRIGGERS_NAME_label()
    {
        return "Vez";
    }

    // ------------------------------------------------------------------
    // key "AUDIO_BIN_FOOTER_SHUFFLE_BUTTON_tooltip"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_BIN_FOOTER_SHUFFLE_BUTTON_tooltip()
    {
        return "Faixas de áudio no modo aleatório";
    }

    // ------------------------------------------------------------------
    // key "UNDO_CLEAR_GROUP_ADD"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CLEAR_GROUP_ADD()
    {
        return "Adicionar Limpar Grupo";
    }

    // ------------------------------------------------------------------
    // key "NEW_FEATURE_TEXT_ANIMATIONS_description"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_NEW_FEATURE_TEXT_ANIMATIONS_description()
    {
        return "Crie slides de letras de música animados e com acabamento profissional sem precisar sair do ProPresenter. Selecione um objeto de texto no Editor e aplique uma animação de texto do tipo “Build”. A partir daí, revele o texto caractere por caractere, palavra por palavra ou linha por linha, defina o ritmo e a direção e adicione movimento contínuo para causar um impacto ainda maior.";
    }

    // ------------------------------------------------------------------
    // key "SETTINGS_UPDATES_NOTIFIY_WHEN_UPDATES_AVAILABLE_BUTTON_title"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_UPDATES_NOTIFIY_WHEN_UPDATES_AVAILABLE_BUTTON_title()
    {
        return "Notificar quando as atualizações estiverem disponíveis";
    }

    // ------------------------------------------------------------------
    // key "DEVICES_PREFERENCES_MIDI_MAP_SELECT_MEDIA_PLAYLIST_label"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_SELECT_MEDIA_PLAYLIST_label()
    {
        return "Selecionar playlist de mídia:";
    }

    // ------------------------------------------------------------------
    // key "EDITOR_THEME_SLIDE_INSPECTOR_TAB_title"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_THEME_SLIDE_INSPECTOR_TAB_title()
    {
        return "Slide de tema";
    }

    // ------------------------------------------------------------------
    // key "KEYMAPPING_PREFERENCES_COLUMN_COMMAND_title"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_COLUMN_COMMAND_title()
    {
        return "Comando";
    }

    // ------------------------------------------------------------------
    // key "UNDO_PROPS_GROUP_COLLECTION_MOVE"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PROPS_GROUP_COLLECTION_MOVE()
    {
        return "Mover grupo de suportes";
    }

    // ------------------------------------------------------------------
    // key "SCREEN_CONFIGURATION_STAGE_SCREEN_name"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_STAGE_SCREEN_name()
    {
        return "Tela de palco";
    }

    // ------------------------------------------------------------------
    // key "IMPORT_ERROR_PERMISSION_DENIED_description"  (template: True)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_PERMISSION_DENIED_description(
        object p0)
    {
        return string.Format("O macOS está impedindo o ProPresenter de ler os arquivos de mídia a seguir:\n\n{0}\n\nConceda ao ProPresenter acesso à pasta que contém esses arquivos nas configurações de Privacidade e Segurança e, em seguida, tente importar novamente.", p0);
    }

    // ------------------------------------------------------------------
    // key "IMPORT_TEXT_DESTINATION_LIBRARY_label"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_TEXT_DESTINATION_LIBRARY_label()
    {
        return "Biblioteca";
    }

    // ------------------------------------------------------------------
    // key "PRO_CONTENT_MEDIA_BIN_REQUIRES_PREMIUM_info"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRO_CONTENT_MEDIA_BIN_REQUIRES_PREMIUM_info()
    {
        return "Para continuar, você precisará atualizar para uma assinatura Premium do ProContent.";
    }

    // ------------------------------------------------------------------
    // key "UNIFIED_ONBOARDING_FUN_LINE_2"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_FUN_LINE_2()
    {
        return "Devagar e sempre… a tartaruga sempre vence…";
    }

    // ------------------------------------------------------------------
    // key "UNDO_SLIDE_TEXT_REVEAL_SET_TYPE"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_TEXT_REVEAL_SET_TYPE()
    {
        return "Definir tipo de revelação de texto";
    }

    // ------------------------------------------------------------------
    // key "UNDO_EDITOR_TEXT_SET_BACKGROUND_EFFECT_BLUR"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_BACKGROUND_EFFECT_BLUR()
    {
        return "Definir desfoque de saturação";
    }

    // ------------------------------------------------------------------
    // key "REGISTRATION_CLOUD_EDITOR_SEAT_ACTIVATED_label"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_CLOUD_EDITOR_SEAT_ACTIVATED_label()
    {
        return "Sua licença do Cloud Editor foi ativada. Você pode trabalhar nos espaços de trabalho na nuvem da sua organização. As marcas d’água serão exibidas nos resultados.";
    }

    // ------------------------------------------------------------------
    // key "REGISTRATION_TRIAL_RENTAL_LICENSE_EXPIRED_CONTINUE_WITH_WATERMARKS_BUTTON_title"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_TRIAL_RENTAL_LICENSE_EXPIRED_CONTINUE_WITH_WATERMARKS_BUTTON_title()
    {
        return "Continuar com marcas d\'água";
    }

    // ------------------------------------------------------------------
    // key "KEYMAPPING_PREFERENCES_FILTER_SHOW_title"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_FILTER_SHOW_title()
    {
        return "Mostrar";
    }

    // ------------------------------------------------------------------
    // key "UNDO_SLIDE_ELEMENT_INSERT"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_ELEMENT_INSERT()
    {
        return "Inserir elemento de exibição";
    }

    // ------------------------------------------------------------------
    // key "PRESENTATION_HEADER_MULTIPLE_ISSUES_tooltip"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_MULTIPLE_ISSUES_tooltip()
    {
        return "Esta apresentação tem conflitos que precisam ser resolvidos";
    }

    // ------------------------------------------------------------------
    // key "CALENDAR_VIEW_CURRENT_title"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_CURRENT_title()
    {
        return "Atual";
    }

    // ------------------------------------------------------------------
    // key "RECORDING_WINDOW_STOPPING_CAPTURE_BUTTON_label"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_STOPPING_CAPTURE_BUTTON_label()
    {
        return "Parando a captura";
    }

    // ------------------------------------------------------------------
    // key "USER_FEEDBACK_FORM_REQUEST_TYPE_FEATURE_REQUEST_title"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_FORM_REQUEST_TYPE_FEATURE_REQUEST_title()
    {
        return "Tenho um pedido de recurso";
    }

    // ------------------------------------------------------------------
    // key "UNIFIED_ONBOARDING_PARTIAL_KIND_STAGE_LAYOUTS"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_STAGE_LAYOUTS()
    {
        return "Todos os layouts de palco";
    }

    // ------------------------------------------------------------------
    // key "MAIN_TOOLBAR_NOTIFICATIONS_BUTTON_label"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_NOTIFICATIONS_BUTTON_label()
    {
        return "Notificações";
    }

    // ------------------------------------------------------------------
    // key "MEDIA_BIN_SMART_PLAYLIST_NOT_LOADED_description"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_SMART_PLAYLIST_NOT_LOADED_description()
    {
        return "A pasta contém arquivos de mídia, mas nenhum deles pôde ser adicionado. Abra a pasta para verificar se os arquivos são reproduzidos.";
    }

    // ------------------------------------------------------------------
    // key "COMMUNICATION_DEVICE_VDCP_title"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_VDCP_title()
    {
        return "VDCP";
    }

    // ------------------------------------------------------------------
    // key "UNIFIED_ONBOARDING_UPGRADING_subtitle"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_UPGRADING_subtitle()
    {
        return "Uma alteração única — seu espaço de trabalho estará pronto em breve.";
    }

    // ------------------------------------------------------------------
    // key "TOOLBAR_EDITOR_PEN_label"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_PEN_label()
    {
        return "Forma personalizada";
    }

    // ------------------------------------------------------------------
    // key "ATTACH_FILE_TYPE_CRDT_DOCUMENTS_title"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ATTACH_FILE_TYPE_CRDT_DOCUMENTS_title()
    {
        return "Dados do documento";
    }

    // ------------------------------------------------------------------
    // key "SETTINGS_PLANNING_CENTER_AUTO_DOWNLOAD_title"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PLANNING_CENTER_AUTO_DOWNLOAD_title()
    {
        return "Baixar apresentações e mídias automaticamente";
    }

    // ------------------------------------------------------------------
    // key "TRANSITIONS_WIPE_name"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_WIPE_name()
    {
        return "Limpar";
    }

    // ------------------------------------------------------------------
    // key "UNDO_MEDIA_PROPERTIES_AUDIO_CHANNEL_SET_OUTPUT"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_CHANNEL_SET_OUTPUT()
    {
        return "Definir saída do canal de áudio";
    }

    // ------------------------------------------------------------------
    // key "UNDO_DOCUMENT_CUE_ACTION_MESSAGE_SET_MESSAGE"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_MESSAGE_SET_MESSAGE()
    {
        return "Definir ação da mensagem";
    }

    // ------------------------------------------------------------------
    // key "TRANSITIONS_RANDOM_SQUARES_name"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_RANDOM_SQUARES_name()
    {
        return "Quadrados Aleatórios";
    }

    // ------------------------------------------------------------------
    // key "EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_ARTIST_label"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_ARTIST_label()
    {
        return "Artista";
    }

    // ------------------------------------------------------------------
    // key "RECORDING_WINDOW_UNDO_DELETE_CAPTURE_PRESET_title"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_UNDO_DELETE_CAPTURE_PRESET_title()
    {
        return "Excluir predefinição de captura";
    }

    // ------------------------------------------------------------------
    // key "UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_FROM_TIME"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_FROM_TIME()
    {
        return "Definir tempo de";
    }

    // ------------------------------------------------------------------
    // key "TOOLBAR_EDITOR_MORE_tooltip"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_MORE_tooltip()
    {
        return "Mais";
    }

    // ------------------------------------------------------------------
    // key "MULTITRACKS_ERROR_INTERNAL_GENERAL"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MULTITRACKS_ERROR_INTERNAL_GENERAL()
    {
        return "Entre em contato com o suporte do ProPresenter e relate o problema.";
    }

    // ------------------------------------------------------------------
    // key "SETTINGS_DEVICES_NETWORK_ADDRESS_label"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_NETWORK_ADDRESS_label()
    {
        return "Endereço";
    }

    // ------------------------------------------------------------------
    // key "SETTINGS_AUDIO_SYSTEM_SETTING_DEVICE"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_AUDIO_SYSTEM_SETTING_DEVICE()
    {
        return "Configuração do sistema";
    }

    // ------------------------------------------------------------------
    // key "MAIN_MENU_VIEW_MESSAGES_title"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_VIEW_MESSAGES_title()
    {
        return "Mensagens";
    }

    // ------------------------------------------------------------------
    // key "DOWNLOADS_POPOVER_HIDE_POPOVER_MENU_title"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DOWNLOADS_POPOVER_HIDE_POPOVER_MENU_title()
    {
        return "Ocultar downloads";
    }

    // ------------------------------------------------------------------
    // key "SETTINGS_ACCOUNT_SEAT_TIER_PRESENTER_description"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_SEAT_TIER_PRESENTER_description()
    {
        return "Faça apresentações e edite com acesso total aos espaços de trabalho na nuvem da sua organização.";
    }

    // ------------------------------------------------------------------
    // key "SETTINGS_APLAY_PRODUCT_PAGE_LINK_title"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_APLAY_PRODUCT_PAGE_LINK_title()
    {
        return "productpage.example";
    }

    // ------------------------------------------------------------------
    // key "UNDO_AUDIENCE_LOOK_ENABLE_ANNOUNCEMENTS"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_AUDIENCE_LOOK_ENABLE_ANNOUNCEMENTS()
    {
        return "Ativar anúncios";
    }

    // ------------------------------------------------------------------
    // key "UNDO_SLIDE_GUIDELINE_REPLACE"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_GUIDELINE_REPLACE()
    {
        return "Substituir orientação";
    }

    // ------------------------------------------------------------------
    // key "SETTINGS_INPUTS_AUDIO_INPUT_AIRPLAY_DISPLAY_NAME_title"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_INPUT_AIRPLAY_DISPLAY_NAME_title()
    {
        return "Nome de exibição do AirCast";
    }

    // ------------------------------------------------------------------
    // key "UNDO_EDITOR_TEXT_SHADOW_SET_COLOR"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SHADOW_SET_COLOR()
    {
        return "Definir cor de sombra";
    }

    // ------------------------------------------------------------------
    // key "SYNC_PREFERENCES_SYNC_OPTION_PLAYLISTS_title"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SYNC_PREFERENCES_SYNC_OPTION_PLAYLISTS_title()
    {
        return "Playlists";
    }

    // ------------------------------------------------------------------
    // key "TRANSITIONS_ERROR_PRESET_INVALID_NAME_title"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_ERROR_PRESET_INVALID_NAME_title()
    {
        return "Nome de predefinição inválido. Os nomes das predefinições devem conter pelo menos um caractere.";
    }

    // ------------------------------------------------------------------
    // key "THEMES_POPOVER_SLIDE_CONTEXT_MENU_DELETE_title"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_POPOVER_SLIDE_CONTEXT_MENU_DELETE_title()
    {
        return "Excluir slide do tema";
    }

    // ------------------------------------------------------------------
    // key "TOOLBAR_EDITOR_CURRENT_SLIDE_label"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_CURRENT_SLIDE_label()
    {
        return "Slide atual";
    }

    // ------------------------------------------------------------------
    // key "LEGACY_MIGRATION_SHORTFALL_KIND_LIBRARIES"  (template: True)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_LIBRARIES(
        object p0)
    {
        return string.Format("Bibliotecas: {0}", p0);
    }

    // ------------------------------------------------------------------
    // key "EFFECT_RIPPLE_CENTER_name"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_RIPPLE_CENTER_name()
    {
        return "Centro ondulado";
    }

    // ------------------------------------------------------------------
    // key "UNDO_TIMERS_ADD"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TIMERS_ADD()
    {
        return "Adicionar cronômetro";
    }

    // ------------------------------------------------------------------
    // key "TEST_PATTERN_HIDE_title"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_HIDE_title()
    {
        return "Ocultar";
    }

    // ------------------------------------------------------------------
    // key "UNDO_CANVAS_GUIDELINE_MOVE"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_GUIDELINE_MOVE()
    {
        return "Mover diretriz";
    }

    // ------------------------------------------------------------------
    // key "EXPORT_TO_PRODISPLAY_FOOTER_PRIOR_EXPORT_label"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_FOOTER_PRIOR_EXPORT_label()
    {
        return "Concluindo a exportação anterior…";
    }

    // ------------------------------------------------------------------
    // key "TRANSITIONS_FADE_WHITE_name"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_FADE_WHITE_name()
    {
        return "Desvanecer branco";
    }

    // ------------------------------------------------------------------
    // key "EDITOR_ADD_LEFT_TABSTOP_title"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_ADD_LEFT_TABSTOP_title()
    {
        return "Guia esquerda";
    }

    // ------------------------------------------------------------------
    // key "MESSAGES_WINDOW_TIMER_RESET_BUTTON_tooltip"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_TIMER_RESET_BUTTON_tooltip()
    {
        return "Redefinir temporizador";
    }

    // ------------------------------------------------------------------
    // key "MEDIA_BIN_SMART_PLAYLIST_NOT_CONFIGURED_description"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_SMART_PLAYLIST_NOT_CONFIGURED_description()
    {
        return "As listas de reprodução inteligentes exibem todo o conteúdo de uma pasta no seu dispositivo. Escolha aqui a pasta que você deseja que esta lista de reprodução utilize.";
    }

    // ------------------------------------------------------------------
    // key "PRESENTATION_CONTEXT_MENU_REMOVE_ALL_OF_TYPE_title"  (template: True)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_REMOVE_ALL_OF_TYPE_title(
        object p0)
    {
        return string.Format("Remover todos {0}", p0);
    }

    // ------------------------------------------------------------------
    // key "WELCOME_WINDOW_APPENDIX_TUTORIALS_title"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_APPENDIX_TUTORIALS_title()
    {
        return "Tutoriais";
    }

    // ------------------------------------------------------------------
    // key "MAIN_MENU_SCREEN_CURRENT_AUDIENCE_LOOK_title"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_SCREEN_CURRENT_AUDIENCE_LOOK_title()
    {
        return "Ativo:";
    }

    // ------------------------------------------------------------------
    // key "EFFECT_PARAMETER_LIGHT_X_name"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_LIGHT_X_name()
    {
        return "Luz X";
    }

    // ------------------------------------------------------------------
    // key "UNDO_CANVAS_ELEMENT_TEXT_ADD_TAB_STOP"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_TEXT_ADD_TAB_STOP()
    {
        return "Adicionar parada da guia";
    }

    // ------------------------------------------------------------------
    // key "EDITOR_MULTITRACKS_LICENSED_EXPIRED_message"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MULTITRACKS_LICENSED_EXPIRED_message()
    {
        return "A licença MultiTracks para o conteúdo expirou.";
    }

    // ------------------------------------------------------------------
    // key "GLOBAL_VIDEO_INPUT_TYPE_BLACKMAGIC"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_VIDEO_INPUT_TYPE_BLACKMAGIC()
    {
        return "BMD";
    }

    // ------------------------------------------------------------------
    // key "MESSAGES_WINDOW_CLOCK_PROMPT_24HOUR_BUTTON_title"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_CLOCK_PROMPT_24HOUR_BUTTON_title()
    {
        return "24 horas";
    }

    // ------------------------------------------------------------------
    // key "MAIN_MENU_EDITOR_TEXT_LIGATURE_USE_DEFAULT_title"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_LIGATURE_USE_DEFAULT_title()
    {
        return "Usar Padrão";
    }

    // ------------------------------------------------------------------
    // key "BIBLE_SETTINGS_BIBLES_NOT_INSTALLED_label"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_BIBLES_NOT_INSTALLED_label()
    {
        return "Não instalado";
    }

    // ------------------------------------------------------------------
    // key "PRESENTATION_QUICK_SEARCH_MULTITRACKS_LINES_PER_SLIDE_title"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_LINES_PER_SLIDE_title()
    {
        return "Linhas por slide";
    }

    // ------------------------------------------------------------------
    // key "EDITOR_OUTLINE_STAGE_PROPS_label"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_OUTLINE_STAGE_PROPS_label()
    {
        return "Suportes";
    }

    // ------------------------------------------------------------------
    // key "TEST_PATTERN_WINDOW_BLEND_GRID_title"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_WINDOW_BLEND_GRID_title()
    {
        return "Mesclar grade";
    }

    // ------------------------------------------------------------------
    // key "PRESENTATION_TOOLBAR_EASY_VIEW_TRUNCATE_label"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_TOOLBAR_EASY_VIEW_TRUNCATE_label()
    {
        return "Truncado";
    }

    // ------------------------------------------------------------------
    // key "APP_OUTDATED_ALERT_info"  (template: True)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APP_OUTDATED_ALERT_info(
        object p0)
    {
        return string.Format("O ProPresenter {0} não é compatível com as ferramentas auxiliares instaladas no seu computador.", p0);
    }

    // ------------------------------------------------------------------
    // key "CUE_INSPECTOR_INFO_TAB_REPLACE_FILE_tooltip"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_INFO_TAB_REPLACE_FILE_tooltip()
    {
        return "Substituir arquivo";
    }

    // ------------------------------------------------------------------
    // key "RADAR_TEST_PATTERN_BACKGROUND_COLOR_label"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RADAR_TEST_PATTERN_BACKGROUND_COLOR_label()
    {
        return "Cor de fundo";
    }

    // ------------------------------------------------------------------
    // key "EDITOR_GUIDELINES_TEMPLATE_GUIDES_ENABLE_BUTTON_title"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_GUIDELINES_TEMPLATE_GUIDES_ENABLE_BUTTON_title()
    {
        return "Mostrar guias do tema";
    }

    // ------------------------------------------------------------------
    // key "REGISTRATION_ACTIVATION_UNSUCCESSFUL_message"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ACTIVATION_UNSUCCESSFUL_message()
    {
        return "Ativação malsucedida";
    }

    // ------------------------------------------------------------------
    // key "AUDIENCE_LOOKS_title"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIENCE_LOOKS_title()
    {
        return "Aparências";
    }

    // ------------------------------------------------------------------
    // key "TEXT_LINK_PLAYLIST_ITEM_NEXT_title"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_PLAYLIST_ITEM_NEXT_title()
    {
        return "Próximo item";
    }

    // ------------------------------------------------------------------
    // key "MAIN_MENU_WINDOW_BRING_ALL_TO_FRONT_title"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_WINDOW_BRING_ALL_TO_FRONT_title()
    {
        return "Trazer tudo para frente";
    }

    // ------------------------------------------------------------------
    // key "CLOUD_ONBOARDING_RETURNING_USERS_PRICING_CLOUD_label"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_PRICING_CLOUD_label()
    {
        return "Nuvem";
    }

    // ------------------------------------------------------------------
    // key "UNIFIED_ONBOARDING_PICKER_MODIFIED_HOUR"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_HOUR()
    {
        return "Modificado há 1 hora";
    }

    // ------------------------------------------------------------------
    // key "CLOUDWORKSPACE_TRANSFER_MEDIA_MISSING_detail"  (template: True)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_MISSING_detail(
        object p0)
    {
        return string.Format("{0} Os arquivos de mídia referenciados estão faltando", p0);
    }

    // ------------------------------------------------------------------
    // key "USER_FEEDBACK_NOT_SUBMITTED_label"  (template: False)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_NOT_SUBMITTED_label()
    {
        return "Comentário não enviado. Por favor, corrija os erros.";
    }

    // ------------------------------------------------------------------
    // key "LIBRARY_PLAYLIST_ITEMS_HIDDEN_ITEMS_BUTTON_PLURAL_title"  (template: True)
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_HIDDEN_ITEMS_BUTTON_PLURAL_title(
        object p0)
    {
        return string.Format("{0} Itens adicionais ocultos", p0);
    }

}
