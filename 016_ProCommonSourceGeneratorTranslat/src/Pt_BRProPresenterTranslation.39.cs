using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;

#region META

// WARNING THIS SCRIPT IS GENERATED ANY TRANLATION ADDITIONS WILL BE OVERWRITTEN
// WARNING THIS SCRIPT IS GENERATED ANY TRANSLATIONS WILL BE OVERWRITTEN

#endregion

namespace Pro.Common.SourceGenerator.Translations
{
    /// <summary>
    /// ProPresenter Translation.
    /// </summary>
    public partial class Pt_BRProPresenterTranslation : IProPresenterTranslation
    {
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_PRESENTATION_MULTITRACKS_FAILED_CONTACT_Message() 
		{
			return "Entre em contato com o suporte do MultiTracks para obter assistência adicional.";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_REGISTRATION_UNLICENSED_WELCOME_label() 
		{
			return "Boas-vindas";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_PRESENTATIONS() 
		{
			return "Apresentações";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_REGISTRATION_WARNING_ALERT_message() 
		{
			return "O ProPresenter+ expira em breve!";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_FOCUS_TEST_PATTERN_title() 
		{
			return "Foco";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_RECORDING_WINDOW_STARTING_STREAM_BUTTON_label() 
		{
			return "Iniciando transmissão";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_ABOUT_PROPRESENTER_ACKNOWLEDGEMENTS_BUTTON_title() 
		{
			return "Agradecimentos";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_SUBMENU_title() 
		{
			return "Arranjo";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_PRO_CONTENT_MEDIA_BIN_DOWNLOAD_PACK_tooltip() 
		{
			return "Baixar pacote";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_SCREEN_CONFIGURATION_CONFLICT_ALERT_title() 
		{
			return "Saída já atribuída";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_LOCALWORKSPACE_SWITCHING_WORKSPACE_DIALOG_title() 
		{
			return "Alternando entre áreas de trabalho";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_SETTINGS_SONGSELECT_AUTO_REPORT_USAGE_title() 
		{
			return "Comunicar o uso da música ao CCLI automaticamente";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_RECORDING_WINDOW_RTMP_SAVE_LOCAL_COPY_label() 
		{
			return "Salvar cópia local:";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_UNDO_EDITOR_TEXT_MARGIN_SET_LEFT() 
		{
			return "Definir margem esquerda";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_TEXT_LINK_PLAYLIST_ITEM_CURRENT_title() 
		{
			return "Item atual";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_UNDO_DATA_LINK_TEXT_SOURCE() 
		{
			return "Definir fonte do link de texto";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_REGISTRATION_LICENSE_VERSION_DOWNLOAD_PREVIOUS_VERSION_BUTTON_title() 
		{
			return "Baixar versão anterior";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_UNDO_CANVAS_ELEMENT_TEXT_REMOVE_TAB_STOP() 
		{
			return "Remover parada da guia";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_LOOP_FOR_COUNT_MENU_ITEM_title() 
		{
			return "Contagem de reprodução em loop…";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_REGISTRATION_ERROR_UNKNOWN_ALERT_info(object p0) 
		{
			return string.Format("Ocorreu um erro desconhecido. [{0}]", p0);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_ACTION_PALETTE_OPEN_MESSAGES_title() 
		{
			return "Abrir mensagens...";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_MEDIA_MANAGEMENT_PAUSE_UNTIL_EOD_title() 
		{
			return "Até o final do dia";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_SET_TIMECODE_ENABLE() 
		{
			return "Definir timeline de habilitar timecode";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_TEXT_INSPECTOR_SCROLLING_START_POSITION_OFF_SCREEN_MENU_ITEM_title() 
		{
			return "Fora da tela";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_SETTINGS_MULTITRACKS_LOGOUT_BUTTON_title() 
		{
			return "Sair";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_WORKSPACE_MIGRATION_UPGRADE_REQUIRED_DOWNLOAD_message(object p0, object p1) 
		{
			return string.Format("Esta versão utiliza um novo formato de espaço de trabalho; portanto, o “{0}” precisa ser atualizado para garantir a compatibilidade. Seu espaço de trabalho atual permanece exatamente como está, e as versões mais antigas continuarão abrindo-o. O trabalho realizado na versão 22 será feito na cópia atualizada, portanto, não aparecerá no original.\n\nParte deste espaço de trabalho está armazenada online e ainda não está neste computador. Sobre {1} é necessário fazer o download antes que a atualização possa começar, e você verá o progresso durante o processo. Dependendo da sua conexão, o download pode demorar consideravelmente mais do que a própria atualização.\n\nSe preferir começar com um novo espaço de trabalho, você poderá importar este posteriormente.", p0, p1);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_RECORDING_WINDOW_ALMERIA_RESOLUTION_label() 
		{
			return "Resolução:";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_APLAY_PLAYLIST_BROWSER_SEARCH_placeholder() 
		{
			return "Pesquisar listas de reprodução";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_THEMES_POPOVER_DELETE_THEME_SLIDE_ALERT_message(object p0) 
		{
			return string.Format("Tem certeza de que deseja excluir {0}?", p0);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_IMPORT_PROGRESS_PERCENTAGE_label(object p0) 
		{
			return string.Format("{0}% concluído…", p0);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_MAIN_MENU_EDITOR_SHOW_TEMPLATE_GUIDES_title() 
		{
			return "Mostrar guias do tema";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_PRESENTATION_QUICK_SEARCH_CCLI_label(object p0) 
		{
			return string.Format("CCLI nº{0}", p0);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_SETTINGS_DEVICES_MIDI_MAP_SELECT_PLAYLIST_ITEM_label() 
		{
			return "Selecionar item da playlist:";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_UNIFIED_ONBOARDING_FUN_LINE_12() 
		{
			return "Kerning. Remoção do kerning. Reajuste do kerning…";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_IMPORT_ERROR_FAILED_TO_IMPORT_excess(object p0) 
		{
			return string.Format("e {0} mais", p0);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_EDITOR_MENU_COPY_SLIDE_GUIDELINE_title() 
		{
			return "Guias de cópia";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_IMPORT_EDITOR_COPYRIGHT_AUTHOR_label() 
		{
			return "Autor";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_APLAY_IMPORT_PROGRESS_LOADING_title(object p0) 
		{
			return string.Format("Carregando “{0}”", p0);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_PRINT_PROGRESS_PREPARING_label() 
		{
			return "Preparando…";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_UNDO_EFFECTS_INSERT() 
		{
			return "Inserir efeito";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_SETTINGS_APLAY_LOGOUT_FAILED_message() 
		{
			return "O logout do APlay não foi concluído. Tente novamente.";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_MAIN_MENU_APPLICATION_PREFERENCES_SCREENS_title() 
		{
			return "Telas";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_UNDO_DATA_LINK_TEXT_SYSTEM_CLOCK_SET_24_HOUR_FORMAT() 
		{
			return "Definir o horário de 24 horas";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_WORKSPACE_REGISTRY_RESET_FAILED_ALERT_info() 
		{
			return "O ProPresenter não conseguiu ocultar a lista da área de trabalho ilegível. É possível que outro programa a esteja mantendo aberta. Reinicie este computador e abra o ProPresenter novamente.";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_SCREEN_CONFIGURATION_COLOR_TAB_RED_label() 
		{
			return "Vermelho";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_MAIN_TOOLBAR_STATUS_BUTTON_toolTip() 
		{
			return "Mostrar status";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_RECORDING_WINDOW_CODEC_H265_title() 
		{
			return "H.265";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_PLAYLIST_GLOBAL_NEW_PLAYLIST_FOLDER_name() 
		{
			return "Pasta sem título";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_PCO_ATTACHMENT_IMPORT_LIBRARY_CHANGED_message() 
		{
			return "O espaço de trabalho ou suas bibliotecas foram alterados antes que o download fosse concluído. Tente fazer o download novamente.";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_NAME_title() 
		{
			return "Nome";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_PRESENTATION_MEDIA_ACTION_VALIDATION_ERROR_UNSUPPORTED_TYPE_tooltip() 
		{
			return "Tipo de mídia não compatível com esta versão";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_RECORDING_WINDOW_SOURCE_BUTTON_NO_SELECTION_title() 
		{
			return "Nenhuma tela selecionada";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_SAMPLE_CONTENT_PROGRESS_title() 
		{
			return "Baixando";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_MAIN_MENU_PRESENTATION_CLEAR_GROUPS_title() 
		{
			return "Limpar Grupos";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_UNDO_CANVAS_ELEMENT_FILL_ENABLED() 
		{
			return "Ativar preenchimento";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_CLOUDWORKSPACE_UNAVAILABLE_REMOVE_FROM_DEVICE_button() 
		{
			return "Remover deste dispositivo";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_SCREEN_CONFIGURATION_CONFLICTING_OUTPUT_tooltip(object p0) 
		{
			return string.Format("Esta tela tem saída conflitante com {0}", p0);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_PLAYBACK_MARKER_DATA_LINK_DESTINATION_ANNOUNCEMENT() 
		{
			return "Anúncios";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_IS_PLAYING_title() 
		{
			return "Está reproduzindo";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_UNDO_CALENDAR_EVENT_INSERT() 
		{
			return "Inserir evento";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_SETTINGS_MEDIA_FOREGROUND_MEDIA_BEHAVIOR_SECTION_title() 
		{
			return "Comportamento da mídia em primeiro plano: reprodução de áudio";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_EFFECT_RADIAL_BLUR_name() 
		{
			return "Desfoque radial";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_REMOVE_plural() 
		{
			return "Remover elementos";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_CLOUDWORKSPACE_CONVERSION_WARNING_description() 
		{
			return "Esta ação não pode ser revertida.";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_label() 
		{
			return "Capitalização";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_MEDIA_BIN_DELETE_MEDIA_ALERT_info() 
		{
			return "“Excluir Cues” removerá as cues apenas da pasta de mídia do ProPresenter. “Mover para a Lixeira” resultará na perda da mídia em todos os locais onde o ProPresenter faz referência ao recurso.";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_CALENDAR_VIEW_EVENT_ENDS_label() 
		{
			return "termina em:";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_TEXT_LINK_SLIDE_OBJECT_title() 
		{
			return "Objeto de slide";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_PRIVILEGED_HELPER_DIAGNOSTICS_info() 
		{
			return "Esses dados ajudam nossa equipe de suporte a compreender melhor quaisquer problemas que você possa estar enfrentando";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_TRANSITIONS_CANDLE_LIGHT_name() 
		{
			return "Candle";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_UNDO_PROPS_TRIGGER() 
		{
			return "Definir acionamento de suporte";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_UNDO_CREATE_PROP_COLLECTION_title() 
		{
			return "Criar coleção de suportes";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_EFFECT_PARAMETER_CONSRAST_name() 
		{
			return "Contraste";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_PRESENTATION_HEADER_SLIDE_SHOW_MENU_CUSTOM_title() 
		{
			return "Personalizado…";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_MEDIA_BIN_HLS_STREAM_EDIT_menu() 
		{
			return "Editar fluxo…";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_CUE_INSPECTOR_PROPERTIES_TAB_CROP_LEFT_label() 
		{
			return "Esquerda";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_UNDO_EDITOR_TEXT_SET_BAR_COLOR() 
		{
			return "Definir cor da barra";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_MULTITRACKS_ERROR_UNABLE_TO_IDENTIFY_SONG_CHORDS() 
		{
			return "Não é possível identificar os acordes de música MultiTracks a serem importados.";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_TRANSITIONS_VIEW_CHOOSE_TRANSITIONS_BUTTON_title() 
		{
			return "Escolher transição";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_SETTINGS_DEVICES_MIDI_MAP_START_TIMER_label() 
		{
			return "Iniciar cronômetro:";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_BIBLE_VERSE_title() 
		{
			return "Versículo";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_BIBLE_TEMPLATE_INVALID_ALERT_message() 
		{
			return "O slide do tema não tem elementos";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_RECORDING_WINDOW_CHECK_NETWORK_SETTINGS_info() 
		{
			return "Por favor, verifique suas configurações de rede.";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_ARRANGEMENT_MASTER_title() 
		{
			return "Mestre";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_CLOUDWORKSPACE_SYNC_STATUS_NO_CLOUD_ACCESS_tooltip() 
		{
			return "As edições e atualizações feitas neste espaço de trabalho não estão sendo sincronizadas. Atualize sua conta nas Configurações da conta para retomar a sincronização.";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_SETTINGS_INPUT_AUDIO_DEVICE_MENU_VIDEO_HEADER_title() 
		{
			return "Vídeo";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_HORIZONTAL_PADDING_label() 
		{
			return "Preenchimento";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_TOOLBAR_EDITOR_INSERT_STICKERS_OBJECT_tooltip() 
		{
			return "Inserir objetos de adesivo";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_TEXT_LINK_AUDIO_COUNTDOWN_IGNORE_LOOPING_AUDIO_OPTION_title() 
		{
			return "Ignorar looping de áudio";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_GRAPHIC_FILL_VIDEO_INPUT_title() 
		{
			return "Entrada de vídeo";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_MAIN_MENU_APPLICATION_HIDE_OTHERS_mac_title() 
		{
			return "Ocultar outros";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_EXPORT_IMAGES_title() 
		{
			return "Salvar";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_UNDO_CANVAS_PATH_POINT_REMOVE() 
		{
			return "Remover ponto";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_SETTINGS_PLANNING_CENTER_MATCH_PRESENTATIONS_IN_LIBRARY_title() 
		{
			return "Corresponder apresentações na biblioteca";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_WELCOME_WINDOW_SCREEN_CONFIG_STAGE_SCREENS_label() 
		{
			return "Telas de palco";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_YEARS(object p0) 
		{
			return string.Format("Modificado em {0} anos atrás", p0);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_UNDO_PROPS_REMOVE_plural() 
		{
			return "Remover suportes";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_AUDIO_BIN_DELETE_CUES_ALERT_info() 
		{
			return "\"Excluir sinais\" removerá apenas do ProPresenter. \"Mover para a lixeira\" removerá os sinais do ProPresenter e moverá os arquivos para a lixeira.";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_UNIFIED_ONBOARDING_CLOUD_PLAN_CREATE_description() 
		{
			return "Sua assinatura do ProPresenter inclui armazenamento na nuvem. Crie um novo espaço de trabalho e comece a sincronizá-lo — os arquivos também ficam neste dispositivo.";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_CLOUD_CONVERSION_UNAVAILABLE_SMART_PLAYLIST_MEDIA_title() 
		{
			return "Não foi possível entrar em contato com alguns meios de comunicação";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_SETTINGS_INPUTS_VIDEO_INPUT_ADD_label() 
		{
			return "Adicionar entrada de vídeo";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_PROCONTENT_DOWNLOAD_DIALOG_WINDOW_title() 
		{
			return "Download de ProContent";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_MAIN_MENU_APPLICATION_SETTINGS_SLIDELABELS_title() 
		{
			return "Legendas de slides";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_LOCALWORKSPACE_WORKSPACE_COPY_name(object p0) 
		{
			return string.Format("{0} Copiar", p0);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_SETTINGS_INPUTS_AUDIO_INPUT_ADD_label() 
		{
			return "Adicionar entrada de áudio";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_CHORUS_1_title() 
		{
			return "Refrão 1";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_MAIN_MENU_HELP_ADVANCED_ON_SCREEN_STATS_title() 
		{
			return "Estatísticas avançadas na tela";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_IMPORT_ERROR_UNZIP_description() 
		{
			return "Erro ao descompactar arquivos";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_ALL_CAPS_title() 
		{
			return "Todas maiúsculas";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_SETTINGS_INPUTS_AUDIO_INPUT_ADD_AIRCAST_label() 
		{
			return "Adicionar Receptor AirCast";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_MESSAGES_WINDOW_ALLOW_WEB_NOTIFICATIONS_BUTTON_tooltip() 
		{
			return "Exponha esta mensagem para a rede";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_EXPORT_ERROR_CREATE_DIRECTORY_info(object p0) 
		{
			return string.Format("Não foi possível criar um diretório em {0}", p0);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_MEDIA_BIN_IMPORT_MEDIA_label() 
		{
			return "Importar mídia";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_AUDIO_CUE_description() 
		{
			return "Acionamento de sinal de áudio no índice 1-255";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_UNDO_CLEAR_GROUP_ICON_TINT() 
		{
			return "Tonalidade de Ícone de Limpar Grupo";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]public string Get_PRESENTATION_CONTEXT_MENU_ENABLE_title() 
		{
			return "Ativar";
		}
	}
}
