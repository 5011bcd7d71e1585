using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class Pt_BRProPresenterTranslation : IProPresenterTranslation
{
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_VIDEO_DELAY_title()
    {
        return "Atraso do vídeo";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STICKERS_LOADING_label()
    {
        return "Carregando adesivos…";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_HAS_TIME_REMAINING_title()
    {
        return "Tem tempo restante";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_NEW_FEATURE_STICKERS_BY_PROCONTENT_title()
    {
        return "Adesivos da ProContent";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_FIRST_ACTIVATE_label()
    {
        return "Ativar o ProPresenter";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AUDIO_DELAY_title()
    {
        return "Atraso do áudio";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_AMOUNT_name()
    {
        return "Valor";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_CLOUD_PUBLICATION_label()
    {
        return "Publicação do espaço de trabalho na nuvem";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SIDEBAR_CLEAR_MESSAGES_BUTTON_tooltip()
    {
        return "Limpar mensagens";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_PIRATED_SOFTWARE_ALERT_info()
    {
        return "Acreditamos que você esteja utilizando uma versão pirateada do ProPresenter. Por favor, baixe novamente o aplicativo no site oficial.";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_NEW_WORKSPACE_DIALOG_CHECKBOX_title()
    {
        return "Criar espaço em nuvem";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DOCUMENT_FIRST_PUBLISH_REFUSED_NAME_TAKEN_title(object p0)
    {
        return string.Format("\"{0}\" não foi salvo porque esse nome já existe", p0);
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_description()
    {
        return "Trabalhe com sua equipe de qualquer lugar e colabore em todas as suas apresentações, listas de reprodução, arquivos de mídia, configurações e muito mais — graças à sincronização em tempo real dos espaços de trabalho em qualquer dispositivo da sua organização.\n[Saiba mais…](https://www.melvovio.com/account/discover-cloud)";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_ALIGNMENT_MIDDLE()
    {
        return "Alinhamento no meio";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_PRESERVE_FONT_COLOR_tooltip()
    {
        return "Substitua a cor da fonte do tema pela cor da fonte da Bíblia. Isso preserva o texto com letras vermelhas.";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_ZOOM_MENU_ITEM_title(object p0)
    {
        return string.Format("{0}%", p0);
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_WINDOW_OVERRUN_title()
    {
        return "Permite contagem negativa";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_SYNC_STATUS_CLOUD_TERMINATED_tooltip()
    {
        return "A MelvoVio suspendeu temporariamente a sincronização na nuvem enquanto um problema é resolvido. Seu trabalho está salvo neste computador. Assim que o serviço for restabelecido, reinicie o ProPresenter e a sincronização será retomada. Se você mesmo tiver pausado a sincronização, ela permanecerá pausada até que você a retome.";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_CAPITALIZATION_SMALL_CAPS_title()
    {
        return "Minúsculas";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_ERROR_UNABLE_TO_GET_TEXT_message()
    {
        return "Não é possível obter propriedades de texto do PowerPoint";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_VIEW_PREVIEW_title()
    {
        return "Visualizar";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_CONTROL_ACTIVATE_STREAM_SINGULAR_info(object p0)
    {
        return string.Format("Uma nova transmissão Almeria foi iniciada pelo Almeria. Ela começará automaticamente em {0} segundo.\n\nVocê ainda pode interagir com o ProPresenter enquanto esta mensagem é exibida.", p0);
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_STAR_OF_BETHLEHEM_name()
    {
        return "Star of Bethlehem";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_LINE_SPACING_label()
    {
        return "Espaçamento entre linhas";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_REMOVE_ALL()
    {
        return "Remover todas as ações";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_SET_INTENSITY()
    {
        return "Definir intensidade de mesclagem de borda";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_VIDEO_CONTROLS_PLAY_PAUSE_label()
    {
        return "Reproduzir/Pausar:";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_NAME_BLANK_message()
    {
        return "Digite um nome para esta apresentação.";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_BUILD_START_TYPE_WITH_PREVIOUS_BUILD_title()
    {
        return "Com compilação anterior";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMECODE_WINDOW_STATE_ERROR_title()
    {
        return "Erro";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_MIDI_ACTION_NOTE_ON_description()
    {
        return "Envia uma nota MIDI ligada para a nota dada na intensidade dada";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_SET_COMPLETION_TYPE()
    {
        return "Definir tipo de conclusão do sinal";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_MENU_NEW_THEME_FROM_SELECTION_title()
    {
        return "Novo tema da seleção";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_GRID_SUBDIVISIONS_label()
    {
        return "Subdivisões";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_ROW_UNSUBSCRIBED_label()
    {
        return "Cancelar inscrição";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_COLOR_TRIGGER_REMOVE()
    {
        return "Remover o acionamento de cor";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_INTERNAL_message()
    {
        return "Erro interno";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TEXT_SCROLLER_SET_STARTS_OFF_SCREEN()
    {
        return "Definir início de rolagem fora da tela";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_INSERT_NEXT_SLIDE_OBJECT_tooltip()
    {
        return "Inserir próximo objeto de slide";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_PRESENTATION_CLEAR_SLIDE_title()
    {
        return "Limpar slide";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_START_CASE_title()
    {
        return "Colocar Cada Palavra em Maiúscula";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_UPDATE_MANAGER_COULD_NOT_UPDATE_PLUGIN_message()
    {
        return "Não foi possível baixar o Almeria Encoder.";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_OPTIONS_NATIVE_IMPORTER_BUTTON_title()
    {
        return "PowerPoint como apresentação";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_CONVERSION_SMART_PLAYLISTS_STAY_LOCAL_description()
    {
        return "As listas de reprodução inteligentes permanecem no espaço de trabalho na nuvem, mas suas pastas não: cada computador escolhe sua própria pasta, e os arquivos de mídia nela contidos não são enviados para a nuvem. Os arquivos de mídia das listas de reprodução inteligentes que você usa em outros lugares, assim como quaisquer outros arquivos de mídia não gerenciados, passarão a ser gerenciados no momento da conversão para a nuvem.";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_NO_RECENTS_label()
    {
        return "Sem transições recentes";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_ARRANGEMENTS_MANAGER_title(object p0)
    {
        return string.Format("Preparativos de {0}", p0);
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_GO_TO_START_15_tooltip()
    {
        return "Ir para 15 segundos";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_ALIGNMENT_JUSTIFIED_title()
    {
        return "Justificar";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_IMPORT_DURATION_TYPE_RANDOM_title()
    {
        return "Aleatório";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_STROKE_ENABLE()
    {
        return "Traço";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_AUDIENCE_title()
    {
        return "Público";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PLANNING_CENTER_LOGIN_BUTTON_title()
    {
        return "Entrar";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AIRCAST_ALERT_RETRY_DOWNLOAD_BUTTON_title()
    {
        return "Repetir download";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BLEND_GRID_TEST_PATTERN_INVERT_COLORS_label()
    {
        return "Inverter cores";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_SLIDE_SHOW_CUSTOM_label()
    {
        return "Insira uma duração personalizada para cada slide:";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INPUT_PREFERENCES_AUDIO_MODE_AUTO_OFF_definition()
    {
        return "Desativa automaticamente a entrada de áudio quando um vídeo em primeiro plano com áudio está sendo reproduzido.";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_CONTROL_ACTIVATE_STREAM_ABORT_BUTTON_title()
    {
        return "Abortar solicitação remota";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_COMPLETION_TARGET_FIRST_title()
    {
        return "Primeiro";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_MEDIA_ACTION_CONFIGURE_VIDEO_INPUT_tooltip()
    {
        return "Configurar entrada de vídeo";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_JOIN_WORKSPACE_PAGE_title()
    {
        return "Participe de um Workspace";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROPS_WINDOW_ADD_PROP_label()
    {
        return "Adicionar suporte";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_DISSOLVE_name()
    {
        return "Dissolver";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_DRAG_EXPLANATION_label()
    {
        return "Arraste a ação para o sinal na apresentação";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_ARTNET_SUBNET_label()
    {
        return "Sub-rede";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_SIGNED_OUT_UPGRADE_NOTHING_DELETED_message()
    {
        return "Nada é excluído — estamos reorganizando e otimizando seus dados no disco.\n\nIsso é necessário para abrir o espaço de trabalho e ocorre apenas uma vez. Versões mais antigas do ProPresenter não conseguem abrir o espaço de trabalho atualizado — use a opção “Exportar espaço de trabalho antigo” caso precise voltar à versão anterior.";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_PLAYLIST_SELECTOR_NEW_PLAYLIST_MENU_ITEM_title()
    {
        return "Adicionar à nova playlist";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_MUSIC_KEY_MINOR()
    {
        return "Menor";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_LOGOUT_title()
    {
        return "Sair";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EFFECTS_VARIABLE_SET_COLOR()
    {
        return "Definir cor";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_ALPHA_TYPE_STRAIGHT_title()
    {
        return "Reto";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_LABEL_SET_TITLE()
    {
        return "Definir rótulo";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_ADD_MESSAGE_label()
    {
        return "Adicionar mensagem";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_LABELS_UNDO_REMOVE()
    {
        return "Remover rótulo";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_BIBLES_TAB_title()
    {
        return "Bíblias";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_APPENDIX_SOCIAL_MEDIA_label()
    {
        return "Siga-nos @propresenter";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_VIDEO_INPUT_UNDO_MOVE()
    {
        return "Mover entrada de vídeo";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_NONE_title()
    {
        return "Nenhum";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_PARITY_ODD_title()
    {
        return "Ímpar";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_SWING_ANGLE_name()
    {
        return "Swing Angle";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_DESKTOP_title()
    {
        return "Desktop";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_VIDEO_CONTROLS_PAUSE_label()
    {
        return "Pausar:";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_DISPLAY_LOCATION_ALL_SCREENS_title()
    {
        return "Todas as telas";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_VIEW_CONTINUOUS_PLAYLIST()
    {
        return "Playlist contínua";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_LIGATURE_USE_NONE_title()
    {
        return "Usar Nenhum";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_IMPORT_DURATION_TYPE_NONE_title()
    {
        return "Nenhum";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_EVENT_REPEAT_WEDNESDAY_label()
    {
        return "Qua";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_CHANGE_ALPHA_MODE()
    {
        return "Alterar tipo alfa";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_INVALID_HLS_STREAM_title()
    {
        return "Esta transmissão ainda não tem endereço. Use “Editar transmissão”… para adicionar um.";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_LIBRARY_ORDER()
    {
        return "Ordem das bibliotecas e suas apresentações";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_PREDICATE_KEY_title()
    {
        return "Equivalente da tecla";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_FOOTER_READY_label()
    {
        return "Pronto para exportar";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_SLIDE_ACTION_VALIDATION_TEXT_ELEMENT_OVERFILLED_ERROR_tooltip()
    {
        return "Uma ou mais caixas de texto neste slide são muito pequenas, fazendo com que o conteúdo interno seja cortado. Redimensione a caixa de texto para ver todo o conteúdo.";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_CONTROL_INTERRUPTS_CURRENT_STREAM_ALERT_PLURAL_info(object p0)
    {
        return string.Format("Uma nova transmissão Almeria foi iniciada pelo Almeria. O ProPresenter tem uma sessão de captura em andamento. Deseja abortar a transmissão remota ou fechar a sessão atual e iniciar a transmissão Almeria?\n\nA menos que seja abortada, a nova transmissão começará automaticamente em {0} segundos.\n\nVocê ainda pode interagir com o ProPresenter enquanto esta mensagem é exibida.", p0);
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_DESTINATION_RTMP_title()
    {
        return "RTMP";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_CODEC_PRORES_4444_title()
    {
        return "ProRes 4444";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_REMOVE_LINE_RETURNS_title()
    {
        return "Remover retornos de linha";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_JOIN_OPEN_button()
    {
        return "Abrir";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PRESET_INSERT()
    {
        return "Inserir predefinição";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STAGE_WINDOW_SHOW_STAGE_MESSAGE_BUTTON_title()
    {
        return "Mostrar";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_INPUT_MODE_title()
    {
        return "Modo";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_DOWNLOAD_PROCONTENT_title()
    {
        return "Baixar do ProContent";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_FORM_DESCRIPTION_REQUEST_placeholder()
    {
        return "Por favor, descreva sua solicitação com o máximo de informações possível.";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_BACKGROUND_COLOR()
    {
        return "Definir cor de fundo";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_SET_HOTKEY()
    {
        return "Definir atalho do sinal";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_IMPORT_ALERT_SIGN_IN_REQUIRED_title()
    {
        return "Faça login no APlay para importar uma lista de reprodução";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CRASH_REPORT_FORM_SEND_BUTTON_title()
    {
        return "Enviar";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_WINDOW_COUNTDOWN_TO_TIME_TIME_title()
    {
        return "Hora:";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_NONE_SELECTED_title()
    {
        return "Nenhum";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_UNMANAGED_MEDIA_description()
    {
        return "Os arquivos de mídia não gerenciados serão copiados para o seu espaço de trabalho e enviados para a nuvem. Isso ocupa espaço adicional no seu computador e evita que os arquivos se percam caso o local original seja alterado.";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_ERROR_PDF_EXPORT_FAILED_message()
    {
        return "Falha ao salvar PowerPoint como PDF (temporário)";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYBACK_MARKERS_TAB_tooltip()
    {
        return "Marcadores";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APP_REQUIRES_METAL_info()
    {
        return "A aceleração de metal é necessária para o renderizador do ProPresenter mostrar para as telas.";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRO_CONTENT_MEDIA_BIN_DOWNLOAD_MEDIA_tooltip()
    {
        return "Baixar mídia";
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_MENU_LOADING_label()
    {
        return "Carregando temas...";
    }
}
