using System.Runtime.Versioning;

using System.Text;


using System.Diagnostics.CodeAnalysis;

using System.CodeDom.Compiler;



namespace Pro.Common.SourceGenerator.Translations
{
    /// <summary>
    /// The translation set for Brazilian Portuguese.
    /// </summary>
    public partial class Pt_BRProPresenterTranslation : IProPresenterTranslation
    {
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_BIN_PLAYLIST_ITEM_CONTEXT_MENU_SET_AS_SOUND_EFFECT_title() => "Definir como tipo de efeito de som";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_SMART_PLAYLIST_ROOT_NOT_FOUND_tooltip() => "Não há nenhuma pasta disponível neste dispositivo.";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_BUILD_DELAY_label() => "Atraso";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TEXT_STYLES_SET_VERTICAL_ALIGNMENT() => "Definir alinhamento vertical";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_KALEIDOSCOPE_2_name() => "Caleidoscópio 2";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_CREATING_GROUP_message() => "Criando grupo...";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_INPUT_ACTION_POPOVER_SELECT_INPUT_MENU_ITEM_title() => "Selecionar entrada";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_ERROR_RESOURCE_DIRECTORY_UNAVAILABLE_message() => "Não foi possível recuperar um diretório de recursos de imagem válido";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_PUBLISH_WORKSPACE_ERROR_title(object p0) => string.Format("Não é possível carregar {0} para a nuvem", p0);

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MASK_INSPECTOR_SIZE_title() => "Tamanho";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_MANAGER_WORKSPACES_DIALOG_title() => "Gerenciar áreas de trabalho";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_DIRECTION_MIDDLE_LEFT_title() => "Da esquerda";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_WINDOW_title() => "Padrões de teste";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_NDI_INPUT_SHOW_SOURCES_title() => "Exibir fontes em execução na máquina local";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_KEYBOARD_SHORTCUTS() => "Atalhos de teclado: Todos";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_CONTROL_CHANNEL_description() => "Várias funções com base na faixa de valor";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_AUDIENCE_LOOK_MOVE() => "Mover aparência";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_ADD_CONNECTION_DIALOG_info() => "O dispositivo ao qual você está se conectando deve estar na mesma rede local.";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_STAGE_ADD_STAGE_LAYOUT() => "Adicionar layout de palco";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_GO_TO_NEXT_TIMER_SET_TIME_DEFINITION_label() => "Defina a quantidade de tempo, em segundos, que esse slide será exibido na tela.";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_SETTINGS_CRASH_REPORTING_explanation() => "Envie relatórios de erros automaticamente para nossos desenvolvedores.";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TIMERS_SET_NAME() => "Definir nome do cronômetro";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_ERROR_UNAUTHENTICATED_message() => "Faça login na sua conta do Contoso para exportar para o ProDisplay.";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_FOOTER_CHOOSE_DESTINATION_label() => "Escolha um destino para a apresentação para continuar";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_SET() => "Definir elementos";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_SCREEN_ENABLE_AUDIENCE_title() => "Ativar público";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_MIDI_SOURCES_label() => "Fontes";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_MIDI_DESTINATIONS_label() => "Destinos";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STAGE_WINDOW_STAGE_MESSAGE_label() => "MENSAGEM DE PALCO";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_FAILED_detail(object p0) => string.Format("{0} não foi possível transferir os arquivos de mídia", p0);

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_CLOUD_MANAGE_MEDIA_AUTOMATICALLY_description() => "Isto copiará fisicamente arquivos de mídia importados para a pasta de ativos de mídia, impedindo qualquer mídia de ficar ausente se o caminho do arquivo original for editado. Espaços de trabalho na nuvem exigem que a mídia seja gerenciada automaticamente.";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_CONTEXT_MENU_PLAYBACK_STANDARD_LOOP_title() => "Padrão";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_GLOBAL_ALERT_SMART_PLAYLIST_IMPORT_message() => "Você não pode importar um arquivo para uma playlist inteligente. Selecione outra playlist.";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_ASPECT_RATIO_LOCK_BUTTON_tooltip() => "Preservar proporção de aspecto";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_SWITCH_REQUIRES_NEWER_VERSION_info(object p0) => string.Format("\"{0}\" foi editado em uma versão mais recente do ProPresenter.\n\nAtualize para continuar colaborando ou crie uma cópia local.", p0);

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_EXPORT_MISSING_ONE_DOCUMENT_AND_MEDIA_format(object p0) => string.Format("1 documento e os arquivos de mídia {0} não puderam ser incluídos, portanto, não constam no resultado:", p0);

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_TOP_CENTER_title() => "Canto superior central";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_UPDATE_MANAGER_COULD_NOT_FIND_UNZIPPED_PLUGIN() => "O Almeria Encoder não foi encontrado no download.";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_TURNAROUND_title() => "Inversão";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_NO_URL_placeholder() => "Sem URL";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_TCP_HEADER_title() => "TCP/IP";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TEXT_STYLES_MODIFY_SHADOW_ANGLE() => "Alterar ângulo de sombra";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_PROCONTENT_NAME() => "ProContent";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GRAYSCALE_TEST_PATTERN_title() => "Tons de cinza";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_BASELINE_OFFSET() => "Deslocamento de Linha Base";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_ALIGN_RIGHT_title() => "Alinhamento à direita";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_WELCOME_JOIN_link() => "Participe de um Cloud Workspace";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_SMART_PLAYLIST_EMPTY_description() => "As listas de reprodução inteligentes exibem tudo o que estiver na pasta para a qual elas apontam. Adicione arquivos a essa pasta e eles aparecerão aqui.";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_DEVICE_NAME_label() => "Nome do dispositivo";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_TIMING_SOURCE_INACTIVE_label() => "(Inativo)";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AIRPLAY_DISPLAY_NAME_prompt() => "Entrada AirCast";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_CORE_ERROR_CALL_title() => "Ligar";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LANGUAGE_PREFERENCES_LANGUAGE_FRENCH() => "Français";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_ENCODING_CUSTOM_title() => "Codificação personalizada...";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_AUDIO_MAIN_label() => "Principal";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MACROS_ADD() => "Adicionar macro";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_SCALE_BEHAVIOR_STRETCH_TO_FILL_title() => "Esticar para preencher";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_STROKE_STYLE_label() => "Estilo";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_FAILED_MORE_detail(object p0) => string.Format("e {0} mais", p0);

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_INPUT_PREFERENCES_AUDIO_MODE_OPTIONS_POPUP_label() => "Entradas de vídeo";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ALERT_DUPLICATE_LIBRARY_NAME_message() => "Já existe outra biblioteca com esse nome.";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SLIDE_NOTES_BACKGROUND_COLOR_label() => "Cor de fundo:";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_COLUMN_REPORTED_title() => "Reportado";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_SCREEN_CONFIGURE_SCREENS_title() => "Configurar telas…";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_AUDIO_PLAYLISTS() => "Listas de reprodução de áudio: Todas";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_CONDITION_DOES_NOT_HAVE_TEXT_title() => "Não tem texto";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FOLDER_PERMISSION_FALLBACK_DEFAULT_BUTTON_title() => "Reverter para o padrão";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_GLOBAL_IMPORT() => "Importar";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MASK_INSPECTOR_TAB_title() => "Máscara";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_TIMER() => "Definir cronômetro";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_CONNECT_VIA_label() => "Via";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_MEDIA_PROGRESS_WINDOW_title() => "Progresso da importação de mídia";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_CLOUD_UNAVAILABLE_title() => "Seu espaço de trabalho permaneceu neste dispositivo";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_STATUS_TOO_MANY_ITEMS_label(object p0) => string.Format("A apresentação tem mais slides do que o ProDisplay aceita ({0} max)", p0);

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_FOLDER_NAME_ALREADY_EXISTS_message() => "Por favor, use outro nome.";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_COULD_NOT_ADD_ERROR_message() => "Não é possível adicionar a conexão";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_SET_CROP_ENABLED() => "Ativar corte";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_TRANSITION() => "Definir transição";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_NO_SEATS_AVAILABLE_LEGACY_message() => "Sem vagas disponíveis";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_STAGE_title() => "Palco";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_LIVE_BUTTON_toolTip() => "Alterar a captura ao vivo";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_EDIT_BUTTON_title() => "Editar";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_DOWNLOAD_WORKSPACE_DIALOG_description(object p0) => string.Format("Você deseja baixar o espaço de trabalho {0} em nuvem?", p0);

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_CAPTURE_title() => "Captura";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PRESET_REPLACE_plural() => "Substituir predefinições";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYBACK_MARKER_DATA_LINK_TYPE_NAME() => "Corresponder por nome";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_TIMELINE_GO_TO_BEGINNING_tooltip() => "Ir para o começo";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_DELAY_TIME_label() => "Tempo de atraso";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CLEAR_GROUP_ACTION_VALIDATION_ERROR_tooltip() => "Limpar grupo não encontrado";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_BUILD_OUT_title() => "Build Out";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_BIT_DEPTH_title() => "Profundidade de Bit";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_STOP_STREAMING_BUTTON_label() => "Interromper transmissão";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_END_BEHAVIOR_FADE_BLACK_title() => "Escurecer";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATES_PURCHASE_SUBSCRIPTION_title() => "Inscreva-se no ProPresenter";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROPS_WINDOW_NEW_PROP_name() => "Suporte";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_ENABLED_BUTTON_title() => "Ativado";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_DECAY_name() => "Decair";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_PURCHASE_BIBLES_title() => "Comprar Bíblias";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_SHOW_IN_FINDER_MENU_ITEM_mac_title() => "Abrir no Finder";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_LIQUID_DROPLETS_name() => "Liquid Droplets";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_KEYMAPPING_UNDO_RESET_KEY_MAPPING() => "Redefinir mapeamento de tecla";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_DESTINATION_ANNOUNCEMENTS_title() => "Anúncios";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_CONFIGURATION_RESET_ALL_CORNER_PINNING() => "Redefinir todos os valores de fixação de canto";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LIST_INDENT_label() => "Recuo";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_APPLICATION_SETTINGS_INTEGRATIONS_title() => "Integrações";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMECODE_POPUP_NODEVICE_title() => "Sem dispositivo";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_NO_SUBSCRIPTION_NO_LEGACY_SUBSCRIBE_title() => "Comprar";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_RTMP_ADDRESS_label() => "Endereço:";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_MEDIA_SET_MEDIA() => "Definir mídia";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_ALIGN_title() => "Alinhar";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_join_workspace_button() => "Participar de um Cloud Workspace já existente";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_MEDIA_HEADER_title() => "Ações de mídia";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_ALL_CAPS() => "Todas maiúsculas";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_SCREEN_EDIT_STAGE_LAYOUTS_title() => "Editar layouts…";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_MEDIA_ACTION_VALIDATION_ERROR_tooltip(object p0) => string.Format("Mídia - {0} não encontrado", p0);

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_ANIMATION_MOTION_SHRINK_title() => "Reduzir";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_FILE_DELETED_ERROR_message(object p0) => string.Format("{0} foi movido ou excluído.", p0);

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SONGSELECT_ERROR_MISSING_SONG_ID() => "Não é possível buscar a música sem um identificador de música válido.";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_GO_BACK_BUTTON_CUSTOMIZATION_title() => "Personalização";
    }
}
