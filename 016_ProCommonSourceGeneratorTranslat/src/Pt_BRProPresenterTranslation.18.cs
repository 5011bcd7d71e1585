#pragma warning disable CS1998

using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class Pt_BRProPresenterTranslation : IProPresenterTranslation
{
    // UNDO_CANVAS_ELEMENT_CROP_INSET_SET_RIGHT

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_CROP_INSET_SET_RIGHT() { return "Definir inserção de corte à direita"; }

    // SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_RELAUNCH_message

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_RELAUNCH_message() { return "O Output será renderizado no SDR até que o aplicativo seja reiniciado."; }

    // SETTINGS_DEVICES_MIDI_MAP_SELECT_PROP_COLLECTION_label

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_SELECT_PROP_COLLECTION_label() { return "Selecionar coleção de suportes:"; }

    // SETTINGS_DEVICES_ARTNET_UNIVERSE_label

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_ARTNET_UNIVERSE_label() { return "Universo"; }

    // SETTINGS_DEVICES_DMX_MAP_START_TIMELINE_title

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_START_TIMELINE_title() { return "Iniciar linha do tempo da apresentação"; }

    // REGISTRATION_ERROR_DEACTIVATED_ALERT_info

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_DEACTIVATED_ALERT_info() { return "Este código foi desativado."; }

    // SETTINGS_PAGE_NETWORK_LINK_REMOVE_MEMBER_ALERT_info

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_REMOVE_MEMBER_ALERT_info(object p0, object p1) { return System.String.Format("Tem certeza de que deseja remover \"{0}\" de \"{1}\"?", p0, p1); }

    // UNDO_PROPS_GROUP_TRANSITION

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PROPS_GROUP_TRANSITION() { return "Transição de grupo"; }

    // PRESENTATION_QUICK_SEARCH_MULTITRACKS_CHORDS_AND_AUTOMATION_title

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_CHORDS_AND_AUTOMATION_title() { return "Letras e acordes"; }

    // DEVICES_PREFERENCES_MIDI_MAP_AUTO_FILL_FIRST_VALUE_title

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_AUTO_FILL_FIRST_VALUE_title() { return "Preenchimento automático usando o primeiro valor em cada formulário"; }

    // PRESENTATION_STAGE_ACTION_VALIDATION_ERROR_tooltip

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_STAGE_ACTION_VALIDATION_ERROR_tooltip() { return "Ação de layout de palco inválida"; }

    // APPLY_TEMPLATE_PROGRESS_label

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APPLY_TEMPLATE_PROGRESS_label(object p0, object p1) { return System.String.Format("Aplicando {0} em {1}", p0, p1); }

    // SETTINGS_GENERAL_CCLI_LAYOUT_EDIT_TEMPLATE_BUTTON_title

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_CCLI_LAYOUT_EDIT_TEMPLATE_BUTTON_title() { return "Editar modelo"; }

    // RADAR_TEST_PATTERN_SPEED_label

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RADAR_TEST_PATTERN_SPEED_label() { return "Velocidade"; }

    // EDITOR_BUILD_INSPECTOR_TAB_title

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_BUILD_INSPECTOR_TAB_title() { return "Compilação"; }

    // RECORDING_WINDOW_CODEC_HAP_title

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_CODEC_HAP_title() { return "HAP"; }

    // UNDO_DATA_LINK_TEXT_SLIDE_LABEL_SOURCE

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_SLIDE_LABEL_SOURCE() { return "Definir fonte da etiqueta do slide"; }

    // UNDO_CCLI_SET_TITLE

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CCLI_SET_TITLE() { return "Definir título"; }

    // MEDIA_FILL_TYPE_VIDEO_PLURAL

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_FILL_TYPE_VIDEO_PLURAL() { return "Vídeos"; }

    // UNDO_PLAYBACK_MARKER_SET_COLOR

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYBACK_MARKER_SET_COLOR() { return "Definir cor do marcador"; }

    // KEYMAPPING_PREFERENCES_VALIDATION_MODIFIER_BESPOKEN_message

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_VALIDATION_MODIFIER_BESPOKEN_message(object p0) { return System.String.Format("Os modificadores \"{0}\" estão reservados", p0); }

    // LABEL_PREFERENCES_DEFAULT_GROUP_BRIDGE_2_title

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_BRIDGE_2_title() { return "Ponte 2"; }

    // CRASH_RECOVERY_RESTART_FAILED_message

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CRASH_RECOVERY_RESTART_FAILED_message() { return "Não foi possível reiniciar o ProPresenter. Por favor, abra-o novamente."; }

    // SETTINGS_IMPORT_VIDEO_SECTION_title

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_IMPORT_VIDEO_SECTION_title() { return "Vídeo"; }

    // MEDIA_BIN_HLS_STREAM_EDIT_WINDOW_title

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_HLS_STREAM_EDIT_WINDOW_title() { return "Editar fluxo"; }

    // PRO_CONTENT_MEDIA_BIN_CONTACT_ERROR_text

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRO_CONTENT_MEDIA_BIN_CONTACT_ERROR_text() { return "Ocorreu um erro ao tentar entrar em contato com o servidor ProContent.\nTente novamente em alguns minutos."; }

    // IMPORT_SAMPLE_CONTENT_PLAYLIST_name

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_SAMPLE_CONTENT_PLAYLIST_name() { return "Conteúdo de amostra"; }

    // FILL_LINK_PLANNING_CENTER_THEME_title

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILL_LINK_PLANNING_CENTER_THEME_title() { return "Tema"; }

    // MAIN_MENU_VIEW_TIMERS_title

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_VIEW_TIMERS_title() { return "Cronômetros"; }

    // UNDO_CANVAS_ELEMENT_RESIZE

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_RESIZE() { return "Redimensionar"; }

    // CLOUDWORKSPACE_UNAVAILABLE_OPEN_AS_LOCAL_COPY_button

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_UNAVAILABLE_OPEN_AS_LOCAL_COPY_button() { return "Abrir como cópia local"; }

    // SETTINGS_GENERAL_COPYRIGHT_REPORTING_COLUMN_TITLE_title

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_COLUMN_TITLE_title() { return "Título"; }

    // USER_FEEDBACK_ATTACHMENT_ERROR_NOT_DELETABLE_message

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_NOT_DELETABLE_message() { return "O anexo não pode ser excluído"; }

    // EFFECT_COLOR_SWAP_name

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_COLOR_SWAP_name() { return "Trocar de cor"; }

    // EFFECT_PARAMETER_NUMBER_OF_COLORS_name

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_NUMBER_OF_COLORS_name() { return "Número de cores"; }

    // EXPORT_TO_PRODISPLAY_OVERWRITE_message

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_OVERWRITE_message() { return "Essa exportação substitui a apresentação existente no ProDisplay."; }

    // SETTINGS_DEVICE_SETTINGS_PAGE_DEVICE_NAME_prompt

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_DEVICE_NAME_prompt() { return "Nome do Dispositivo"; }

    // ACTION_PALETTE_GO_TO_NEXT_TIMER_DURATION_title

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_GO_TO_NEXT_TIMER_DURATION_title() { return "Duração"; }

    // MULTITRACKS_ERROR_UNABLE_TO_GENERATE_SONG_RENEWAL

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MULTITRACKS_ERROR_UNABLE_TO_GENERATE_SONG_RENEWAL() { return "Não é possível gerar uma solicitação de renovação de música para o servidor MultiTracks."; }

    // RECORDING_WINDOW_GET_ALMERIA_ENCODER_PROFILES_ERROR_message

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_GET_ALMERIA_ENCODER_PROFILES_ERROR_message() { return "Erro ao obter perfis de codificador do Almeria. Verifique as configurações de rede."; }

    // SETTINGS_LABELS_NAME_COLUMN_HEADER_title

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_LABELS_NAME_COLUMN_HEADER_title() { return "Legenda de slide"; }

    // UNDO_EDITOR_TEXT_SET_PARAGRAPH_SPACING_BEFORE

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_PARAGRAPH_SPACING_BEFORE() { return "Definir o espaçamento entre parágrafos antes"; }

    // UNDO_DOCUMENT_CUE_ACTION_PLAYLIST_SET_ALWAYS_RETRIGGER

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_PLAYLIST_SET_ALWAYS_RETRIGGER() { return "Definir sempre desencadear novamente"; }

    // CUE_INSPECTOR_INFO_TAB_FPS_label

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_INFO_TAB_FPS_label() { return "FPS"; }

    // MAIN_MENU_VIEW_AUDIO_BIN_title

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_VIEW_AUDIO_BIN_title() { return "Caixa de áudio"; }

    // SETTINGS_ACCOUNT_SIGN_IN_TO_ACCESS_PROCONTENT_label

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_SIGN_IN_TO_ACCESS_PROCONTENT_label() { return "Entre para acessar o ProContent"; }

    // ACTION_TYPE_HLS_STREAM_title

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_HLS_STREAM_title() { return "Transmissão de vídeo"; }

    // SETTINGS_DEVICES_MIDI_COREMIDI_DEVICE_title

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_COREMIDI_DEVICE_title() { return "Dispositivo CoreMIDI"; }

    // EDITOR_MENU_ALIGN_MIDDLE_title

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_ALIGN_MIDDLE_title() { return "Alinhamento no meio"; }

    // SETTINGS_DEVICES_MIDI_MAP_SELECT_AUDIO_PLAYLIST_label

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_SELECT_AUDIO_PLAYLIST_label() { return "Selecionar playlist de áudio:"; }

    // CLEAR_GROUPS_ICON_title

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLEAR_GROUPS_ICON_title() { return "Ícone:"; }

    // EXPORT_IMAGES_INCLUDE_MEDIA_label

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_IMAGES_INCLUDE_MEDIA_label() { return "Incluir ações de mídia"; }

    // GLOBAL_SHAPE_ARROW

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_SHAPE_ARROW() { return "Seta"; }

    // TRANSITIONS_RANDOM_PIXELS_name

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_RANDOM_PIXELS_name() { return "Pixels Aleatórios"; }

    // TEXT_LINK_KEY_VALUE_PLACEHOLDER_title

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_KEY_VALUE_PLACEHOLDER_title() { return "Da chave"; }

    // UNDO_AUDIENCE_LOOK_DISABLE_BACKGROUND

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_AUDIENCE_LOOK_DISABLE_BACKGROUND() { return "Desativar mídia"; }

    // UNDO_TEXT_STYLES_MODIFY_SHADOW_OPACITY

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TEXT_STYLES_MODIFY_SHADOW_OPACITY() { return "Alterar opacidade de sombra"; }

    // CLOUDWORKSPACE_COLLABORATOR_STATUS_ACTIVE_title

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_COLLABORATOR_STATUS_ACTIVE_title() { return "ativo"; }

    // GLOBAL_SHAPE_ELLIPSE

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_SHAPE_ELLIPSE() { return "Elipse"; }

    // REGISTRATION_NO_SUBSCRIPTION_NO_LEGACY_SKIP_FOR_NOW_title

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_NO_SUBSCRIPTION_NO_LEGACY_SKIP_FOR_NOW_title() { return "Pular por enquanto"; }

    // TIMERS_WINDOW_ADD_TIMER_label

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_WINDOW_ADD_TIMER_label() { return "Adicionar cronômetro"; }

    // EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_INVALID_URL_info

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_INVALID_URL_info() { return "Insira um URL válido para definir um preenchimento da web"; }

    // PRESENTATION_CONTEXT_MENU_REMOVE_ACTION_PLURAL_title

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_REMOVE_ACTION_PLURAL_title() { return "Remover ações"; }

    // MAIN_MENU_APPLICATION_QUIT_mac_title

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_APPLICATION_QUIT_mac_title() { return "Sair do ProPresenter"; }

    // SETTINGS_GENERAL_PAGE_title

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_PAGE_title() { return "Geral"; }

    // RECORDING_WINDOW_BITRATE_MBPS_label

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_BITRATE_MBPS_label() { return "Mbps"; }

    // MAIN_MENU_VIEW_SLIDE_VIEW_TABLE_VIEW_title

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_VIEW_SLIDE_VIEW_TABLE_VIEW_title() { return "Exibição em tabela"; }

    // IMPORT_TEXT_DESTINATION_LIBRARY_WINDOW_description_no_playlist

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_TEXT_DESTINATION_LIBRARY_WINDOW_description_no_playlist() { return "Escolha uma biblioteca para adicionar a apresentação a"; }

    // SETTINGS_DEVICES_SERIAL_OUTPUT_label

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_SERIAL_OUTPUT_label() { return "Saída"; }

    // UNDO_CALENDAR_EVENT_SET_RECURRENCE_DAYS

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CALENDAR_EVENT_SET_RECURRENCE_DAYS() { return "Definir dias de recorrência do evento"; }

    // ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_SHARED_title

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_SHARED_title() { return "Compartilhado"; }

    // GLOBAL_SHAPE_RIGHT_TRIANGLE

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_SHAPE_RIGHT_TRIANGLE() { return "Triângulo retângulo"; }

    // ALMERIA_UPDATE_MANAGER_SHOULD_UPDATE_NOW_informative

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_UPDATE_MANAGER_SHOULD_UPDATE_NOW_informative(object p0, object p1) { return System.String.Format("A versão {0} está instalada no momento e uma versão {1} mais recente está disponível.", p0, p1); }

    // MAIN_MENU_EDITOR_TEXT_ALIGNMENT_RIGHT_title

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_ALIGNMENT_RIGHT_title() { return "Direita"; }

    // PLAYLIST_HEADER_ITEM_COUNT_title

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_HEADER_ITEM_COUNT_title() { return "1 ITEM"; }

    // EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_NOTATION_label

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_NOTATION_label() { return "Notação"; }

    // RECORDING_UNFINISHED_CAPTURE_INFORMATION_title

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_UNFINISHED_CAPTURE_INFORMATION_title() { return "O ProPresenter não conseguiu terminar sua última captura de tela corretamente. Deseja retomar?"; }

    // UNIFIED_ONBOARDING_SETTING_UP_status

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_SETTING_UP_status() { return "Criação de espaço de trabalho…"; }

    // SETTINGS_AUDIO_MAIN_LEVEL_title

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_AUDIO_MAIN_LEVEL_title() { return "Nível"; }

    // RECORDING_WINDOW_BUTTON_SELECT_A_LOCATION_title

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_BUTTON_SELECT_A_LOCATION_title() { return "Selecione uma localização…"; }

    // UNIFIED_ONBOARDING_UPGRADING_FINISHED_message

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_UPGRADING_FINISHED_message() { return "Continue e abra o ProPresenter."; }

    // SETTINGS_ACCOUNT_CLOUD_EDITOR_SEATS_label

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_CLOUD_EDITOR_SEATS_label() { return "Licenças do Cloud Editor"; }

    // BIBLE_SETTINGS_FORCE_BREAK_ON_NEW_VERSE_ALERT_message

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_FORCE_BREAK_ON_NEW_VERSE_ALERT_message() { return "Interromper no novo versículo"; }

    // CLOUDWORKSPACE_COLLABORATORS_label

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_COLLABORATORS_label() { return "Colaboradores"; }

    // CONTIGUOUS_VIEW_NEW_PRESENTATION_label

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CONTIGUOUS_VIEW_NEW_PRESENTATION_label() { return "Apresentação nova"; }

    // REGISTRATION_WINDOW_SEATS_TYPE_ADVANCED_label

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_WINDOW_SEATS_TYPE_ADVANCED_label() { return "Avançado"; }

    // UNIFIED_ONBOARDING_PARTIAL_LEARN_MORE_link

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_LEARN_MORE_link() { return "Saiba mais…"; }

    // LEGACY_MIGRATION_SHORTFALL_START_FRESH_button

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_START_FRESH_button() { return "Comece do zero"; }

    // STICKERS_SIGN_IN_REQUIRED_text

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STICKERS_SIGN_IN_REQUIRED_text() { return "Você precisa fazer login na sua conta do MelvoVio para usar os adesivos."; }

    // DOWNLOADS_POPOVER_ROW_VIEW_DOWNLOAD_STOPPED_LABEL_format

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DOWNLOADS_POPOVER_ROW_VIEW_DOWNLOAD_STOPPED_LABEL_format(object p0, object p1) { return System.String.Format("{0} de {1} - interrompido", p0, p1); }

    // EDITOR_PRESENTATION_SLIDE_INSPECTOR_HOTKEY_label

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_HOTKEY_label() { return "Tecla de atalho"; }

    // USER_FEEDBACK_FORM_NAME_label

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_FORM_NAME_label() { return "Nome completo"; }

    // UNDO_DATA_LINK_TEXT_TICKER_SET_SOURCE

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_TICKER_SET_SOURCE() { return "Definir fonte da barra de texto"; }

    // SETTINGS_DEVICES_DMX_MAP_CLEAR_SLIDE_title

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_SLIDE_title() { return "Limpar slide"; }

    // PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_LOOP_FOR_COUNT_title

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_LOOP_FOR_COUNT_title() { return "Contagem de loops de reprodução"; }

    // VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_IS_PLAYING_title

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_IS_PLAYING_title() { return "Está reproduzindo"; }

    // MEDIA_BIN_ICLOUD_DOWNLOAD_tooltip

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_ICLOUD_DOWNLOAD_tooltip() { return "Baixar do iCloud"; }

    // TIMECODE_WINDOW_title

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMECODE_WINDOW_title() { return "Timecode"; }

    // ACTION_PALETTE_TIMER_CONFIGURATION_START_title

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_TIMER_CONFIGURATION_START_title() { return "Início"; }

    // PRESENTATION_HEADER_TIMELINE_STOP_RECORD_tooltip

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_TIMELINE_STOP_RECORD_tooltip() { return "Parar de gravar"; }

    // MIGRATION_WINDOW_OPTIONS_SETTINGS_title

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MIGRATION_WINDOW_OPTIONS_SETTINGS_title() { return "Migrar configurações e arquivos de suporte"; }

    // IMPORT_ERROR_CLIPBOARD_DOES_NOT_CONTAIN_TEXT_description

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_CLIPBOARD_DOES_NOT_CONTAIN_TEXT_description() { return "A área de transferência está vazia"; }

    // STICKERS_EMPTY_COLLECTION_title

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STICKERS_EMPTY_COLLECTION_title() { return "Sem adesivos"; }

    // EDITOR_OUTLINE_STAGE_MASKS_label

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_OUTLINE_STAGE_MASKS_label() { return "Máscaras"; }

    // UNDO_MEDIA_EFFECT_REPLACE_plural

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_EFFECT_REPLACE_plural() { return "Substituir efeitos"; }

    // ALMERIA_SOCIAL_DESCRIPTION_OPTIONAL_NAME_title

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_SOCIAL_DESCRIPTION_OPTIONAL_NAME_title() { return "Descrição opcional"; }

    // UNDO_DATA_LINK_TEXT_TICKER_SET_DELIMITER

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_TICKER_SET_DELIMITER() { return "Definir delimitador da barra de texto"; }

    // UPDATE_CHANNEL_BETA_MENU_title

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATE_CHANNEL_BETA_MENU_title() { return "Beta"; }

    // SETTINGS_ACCOUNT_PRESENTER_SEATS_label

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_PRESENTER_SEATS_label() { return "Assentos para apresentadores"; }

    // ACTION_PALETTE_HLS_STREAM_ERROR_UNREADABLE_label

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_HLS_STREAM_ERROR_UNREADABLE_label() { return "Não foi possível ler um stream nesta URL."; }

    // EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_TICKER_SOURCE_RSS_CONTENT_label

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_TICKER_SOURCE_RSS_CONTENT_label() { return "Conteúdo"; }

    // EDITOR_MENU_INSERT_VIDEO_INPUT_title

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_VIDEO_INPUT_title() { return "Entrada de vídeo"; }

    // EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_NOTATION_NUMERALS_label

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_NOTATION_NUMERALS_label() { return "Numerais"; }

    // IMPORT_POWERPOINT_OPTIONS_AS_IMAGES_BUTTON_title

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_OPTIONS_AS_IMAGES_BUTTON_title() { return "PowerPoint como imagens"; }

    // SETTINGS_DEVICES_DMX_MAP_SET_TRANSITION_DURATION_title

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_SET_TRANSITION_DURATION_title() { return "Definir duração da transição"; }

    // NEW_FEATURE_CLOUD_title

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_NEW_FEATURE_CLOUD_title() { return "Nuvem"; }

    // SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_ALIGNMENT_label

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_ALIGNMENT_label() { return "Alinhamento"; }

    // MEDIA_MANAGEMENT_RESUME_title

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_MANAGEMENT_RESUME_title() { return "Retomar Gerenciador de Mídia"; }

    // USER_FEEDBACK_INTERNAL_FORM_HEADER_text

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_INTERNAL_FORM_HEADER_text() { return "Envie um relatório de bug interno. Use o campo “issue” já existente para adicionar anexos a um ticket aberto."; }

    // SETTINGS_ACCOUNT_ROW_AUTHORIZING_LICENSE_label

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_ROW_AUTHORIZING_LICENSE_label() { return "Autorizando licença..."; }

    // LIBRARY_PLAYLIST_VIDEO_INPUT_PLAYLIST_title

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_VIDEO_INPUT_PLAYLIST_title() { return "Entradas de vídeo"; }

}
