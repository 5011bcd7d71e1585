namespace Pro.Common.SourceGenerator.Translations;
using Pro.Common;

public partial class Pt_BRProPresenterTranslation : IProPresenterTranslation
{
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_VIDEO_INPUT_NO_AUDIO_SOURCE_title()
    {
        return "- Sem fonte de áudio -";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_YESTERDAY()
    {
        return "Modificado ontem";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_AUTO_REPORTED_tooltip()
    {
        return "Relatado automaticamente";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_OPEN_FOLDER_IN_EXPLORER_MENU_ITEM_title()
    {
        return "Abrir no Explorador de arquivos…";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_SLIDE_LABEL_CURRENT_SLIDE_title()
    {
        return "Slide atual";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_TIMER_SELECT_title()
    {
        return "Selecionar cronômetro";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_MENU_REMOVE_ALTERNATE_THEME()
    {
        return "Remover tema alternativo";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_PURCHASE_SUBSCRIPTION_AVAILABLE_info()
    {
        return "Não perca os recursos mais recentes. Adquira uma assinatura do ProPresenter para se manter atualizado com as novas versões.";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_HEIGHT_CHANGE_DISABLED_tooltip()
    {
        return "A altura de um ou mais elementos selecionados é determinada pelo texto. Desative a escala de texto na guia de texto para definir manualmente a altura.";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MULTITRACKS_ERROR_EXPIRED_AUTHORIZATION()
    {
        return "A autorização do MultiTracks expirou. Faça login no MultiTracks nas configurações do ProPresenter.";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MIGRATION_WINDOW_LIBRARY_title()
    {
        return "Biblioteca";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_WINDOW_ZOOM_windows_title()
    {
        return "Maximizar";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STICKERS_NEXT_BUTTON_help()
    {
        return "Próximos adesivos";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_DISPLAY_LOCATION_AUDIENCE_SCREEN_title()
    {
        return "Todas as telas de público";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_PROPS()
    {
        return "Todos os adereços";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_6_title()
    {
        return "Versículo 6";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_ARRANGEMENTS_MENU_MASTER_title()
    {
        return "Mestre";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_START_TIMER_title()
    {
        return "Iniciar um cronômetro";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_ERROR_CORE_ERROR_title()
    {
        return "Erro principal";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_JOIN_LIST_title()
    {
        return "Abrir um espaço de trabalho na nuvem";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_EXPAND_FIT_TEXT_title()
    {
        return "Expandir para ajustar o texto";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VALIDATION_INVALID_RANGE_message(object p0, object p1)
    {
        return string.Format("O valor deve ser maior que {0} e menor que {1}.", p0, p1);
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_RESIZE_title()
    {
        return "Redimensionar";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROCONTENT_PLAYLIST_NEW_title()
    {
        return "Novo";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_AUTO_ADVANCE_DESTINATION_label()
    {
        return "Destino";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_OUTLINE_HEADER_LIBRARY_title()
    {
        return "Biblioteca";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_MOVE_IN_name()
    {
        return "Mover";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_CELLS_name()
    {
        return "Células";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_UNAVAILABLE_OTHER_ORGANIZATION_message()
    {
        return "Este espaço de trabalho pertence a outra organização. Para acessá-lo, saia da conta e faça login na organização correta, ou remova-o deste dispositivo.";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_SUMMARY_NO_TAGS_label()
    {
        return "Nenhum";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_BUNDLE_NO_FILES_FOUND_description()
    {
        return "Nenhum arquivo encontrado";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_CONTROL_INTERRUPTS_CURRENT_STREAM_ABORT_BUTTON_title()
    {
        return "Abortar solicitação remota";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_UPLOAD_ERROR_INVALID_ENDPOINT_message()
    {
        return "Erro interno: ponto de extremidade de envio especificado inválido";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LIST_INDENT_TEXT_label()
    {
        return "Texto";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_TOGGLE_BUTTON_title()
    {
        return "Alternar efeito";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_VIDEO_COUNTDOWN_title()
    {
        return "Contagem regressiva de vídeo";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_MIGRATE_COMPLETE_label()
    {
        return "Migração concluída";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_FILE_EXPORT_PRESENTATION_BUNDLE_title()
    {
        return "Pacote de apresentação…";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_DIALOG_REMOVE_CLOUD_WORKSPACE_button()
    {
        return "Remover espaço de trabalho do dispositivo";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_DIRECTION_BOTTOM_LEFT_title()
    {
        return "Da parte inferior esquerda";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_INSERT_PLAYBACK_MARKER_OBJECT_tooltip()
    {
        return "Inserir objeto marcador de reprodução";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_INFO_VIEW_COPYRIGHT_label()
    {
        return "Direitos autorais:";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_ERROR_OPTIONS_UNAVAILABLE_info()
    {
        return "Verifique sua conexão com a internet e tente novamente.";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_RETRIGGER_BEHAVIOR_label()
    {
        return "Reativar";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_PLAYBACK_MARKER_PLACEHOLDER_NAME_title()
    {
        return "Nome do marcador de reprodução";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_ATTACHMENT_DOCUMENT_DATA_CONSENT_title()
    {
        return "Anexar dados do documento?";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_MIDI_HARDWARE_COREMIDI_DEVICE_title()
    {
        return "Dispositivo CoreMIDI";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_ENCODER_SCHEDULE_label(object p0)
    {
        return string.Format("A seguir: {0}", p0);
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYBACK_MARKERS_CONTEXTUAL_MENU_MOVE_TO_PLAYHEAD_label()
    {
        return "Mover p/ indicador de reprodução";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_NEW_COLOR_name()
    {
        return "Nova Cor";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_ACTION_AUDIO_PLAYLIST_title()
    {
        return "Playlist de áudio";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CCLI_SET_SONG_NUMBER()
    {
        return "Definir o número da música";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MIGRATION_IMPORT_FAILED_ERROR_description()
    {
        return "Não foi possível migrar a instalação anterior. Seus arquivos não foram alterados.";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_INPUT_ACTION_POPOVER_AUDIO_INPUT_label()
    {
        return "Entrada de áudio:";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_CURRENT_SLIDE_MENU_HEADER_title()
    {
        return "Slide atual";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_UP_TO_DATE_label()
    {
        return "Você está atualizado!";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_HLS_STREAM_ADD_BUTTON_title()
    {
        return "Adicionar";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_LOGO_description()
    {
        return "Limpa a camada de fundo";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_OPEN_BUTTON_title()
    {
        return "Abrir no ProDisplay";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_NO_ACTIVE_WORKSPACE_title()
    {
        return "Nenhuma área de trabalho ativa";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_SPEED_label()
    {
        return "Velocidade";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_SHOW_STAGE_LAYOUT_NO_STAGE_SCREENS_title()
    {
        return "Nenhuma tela de palco configurada";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_VIDEO_COUNTDOWN_SET_SOURCE()
    {
        return "Definir fonte da contagem regressiva do vídeo";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MESSAGES_REMOVE()
    {
        return "Remover mensagem";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_TEXT_BREAK_MODE_BLANK_LINE_label()
    {
        return "Quebra de parágrafo";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_TABLE_VIEW_COLUMN_DURATION_title()
    {
        return "Duração";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_ARTNET_NET_VERSION_label()
    {
        return "Somente Art-Net 3";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_VIDEO_INPUT_NAME_prompt()
    {
        return "Nome da entrada";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WHATSNEW_GET_STARTED_BUTTON_title()
    {
        return "Comece";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_BUTTON_CONTEXT_MENU_CAPTURE_SETTINGS_title()
    {
        return "Configurações de captura…";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_PLAYLIST_PICKER_WINDOW_title()
    {
        return "Selecione uma lista de reprodução do APlay";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_SCALE_name()
    {
        return "Escala";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_GO_TO_END_20_tooltip()
    {
        return "Ir para 20 segundos a partir do fim";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_INSERT_VIDEO_INPUT_OBJECT_tooltip()
    {
        return "Inserir objeto de entrada de vídeo";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_FOOTER_WILL_NUMBER_MULTIPLE_label(object p0, object p1)
    {
        return string.Format("“{0}” já existe aqui, portanto, essas exportações serão criadas como “{1}”", p0, p1);
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_FILL_SLIDE_IMAGE_SET_SOURCE()
    {
        return "Definir origem da imagem do slide vinculado";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_FOLDER_A11Y_EXPANDED_value()
    {
        return "Expandido";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_BASELINE_LOWER_title()
    {
        return "Abaixar";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_WELCOME_ORGANIZATION_label(object p0)
    {
        return string.Format("{0}", p0);
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_STICKERS_BUTTON_label()
    {
        return "Adesivos";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_SLIDE_COUNT_CURRENT_title()
    {
        return "Atual";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_FILM_BURN_name()
    {
        return "Queimadura de filme";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SIDEBAR_CLEAR_PROPS_BUTTON_tooltip()
    {
        return "Limpar suportes";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_DISK_SPACE_LOW_ALERT_message()
    {
        return "Pouco espaço em disco";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_NEXT_title()
    {
        return "Próximo";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_RENDERING_HELP_message_win()
    {
        return "Algumas opções podem estar indisponíveis dependendo das configurações de hardware.";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SHADOW_SET_OPACITY()
    {
        return "Definir opacidade de sombra";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_FUN_LINE_10()
    {
        return "Saindo da 99 para procurar um slide que estava faltando…";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_AUDIO_MAIN_DELAY_title()
    {
        return "Atraso";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_SUBSCRIPTION_EXPIRED_RENEW_SUBSCRIPTION_title()
    {
        return "Renovar o ProPresenter";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_ERROR_UNABLE_TO_GET_SLIDES_message()
    {
        return "Não é possível obter slides da apresentação do PowerPoint";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_ANNOUNCEMENTS_TAB_tooltip()
    {
        return "Anúncios";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_WATERMARK_ALERT_QUIT_title()
    {
        return "Sair do ProPresenter";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_APPLICATION_SETTINGS_title()
    {
        return "Configurações";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_AUDIENCE_LOOK_SET_MASK()
    {
        return "Definir máscara";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_EMBERS_name()
    {
        return "Embers";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ISSUE_RESOLVER_COLUMN_FONT_ISSUE()
    {
        return "Font";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_RESOLUTION_CUSTOM_DIALOG_MESSAGE_label()
    {
        return "Insira uma resolução para gravar em";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_JOIN_WORKSPACE_title()
    {
        return "Participe de um espaço de trabalho";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_PREDICATE_ANY_title()
    {
        return "Filtrar";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_INPUT_ROUTING_BUTTON_title()
    {
        return "Encaminhando...";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_EXPORT_INCLUDE_AUTO_REPORTED_BUTTON_title()
    {
        return "Incluir itens relatados automaticamente";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_TOOLBAR_NEW_MENU_FROM_HLS_STREAM_title()
    {
        return "Fonte: Video Stream…";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_ALIGNMENT_CENTER_title()
    {
        return "Centro";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_REMOTE_SEAT_DEACTIVATED_CONTINUE_WITH_WATERMARKS_title()
    {
        return "Continuar com marcas d'água";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_FILL_LABEL_COLOR_SET_SOURCE()
    {
        return "Definir fonte de preenchimento da cor da etiqueta vinculada";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_MIDI_COMMAND_SELECTION_FIELD_title()
    {
        return "Comando";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INPUT_PREFERENCES_AUDIO_MODE_OFF_label()
    {
        return "Desligado";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_TRIAL_RENTAL_LICENSE_EXPIRED_PURCHASE_BUTTON_title()
    {
        return "Inscreva-se no ProPresenter";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_PROP_ACTION_TRIGGER_title()
    {
        return "Acionamento";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_CONVERT_MEDIA_OUTSIDE_WORKSPACE_NO_SPACE_description()
    {
        return "Não há espaço em disco suficiente para copiar essa mídia para a área de trabalho; portanto, a área de trabalho não pode ser convertida para a nuvem. Libere espaço e tente novamente.";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_BUILD_INSERT()
    {
        return "Inserir compilação";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_ADD_TEXT_OVERLAY_MODE_title()
    {
        return "Adicionar texto em modo de sobreposição";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_COLOR_name()
    {
        return "Cor";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_EDIT_BUTTON_toolTip()
    {
        return "Editar a apresentação selecionada";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_ARRANGEMENTS_EMPTY_label()
    {
        return "Arranjo vazio - Arraste e solte o token de grupo aqui para começar.";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_SET_USES_COLOR()
    {
        return "Definir cor usada pelo marcador de reprodução vinculado";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_EVENT_ACTION_TEST_BUTTON_title()
    {
        return "Teste";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_WELCOME_DESTINATION_title()
    {
        return "Onde deve ficar o seu espaço de trabalho?";
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_SMART_PLAYLIST_NOT_CONFIGURED_title()
    {
        return "Escolha uma pasta para esta lista de reprodução";
    }
}
