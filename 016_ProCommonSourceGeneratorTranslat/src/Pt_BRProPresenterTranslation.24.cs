using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

/// <summary>
/// Auto-generated Brazilian Portuguese ProPresenter translations.
/// </summary>
public partial class Pt_BRProPresenterTranslation : IProPresenterTranslation
{
    /// <summary>
    /// Bell Chime
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_TRANSITIONS_BELL_CHIME_name()
    {
        return "Bell Chime";
    }
    
    /// <summary>
    /// Revisão:
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_BIBLE_INFO_VIEW_REVISION_label()
    {
        return "Revisão:";
    }
    
    /// <summary>
    /// Aleatório
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_MEDIA_COMPLETION_TARGET_RANDOM_title()
    {
        return "Aleatório";
    }
    
    /// <summary>
    /// Por Word
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_TEXT_ANIMATION_GROUPING_WORD_title()
    {
        return "Por Word";
    }
    
    /// <summary>
    /// Falha ao recuperar informações da conta do Planning Center
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ACCOUNT_ERROR_title()
    {
        return "Falha ao recuperar informações da conta do Planning Center";
    }
    
    /// <summary>
    /// Apresentação
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_PLAYBACK_MARKER_DATA_LINK_DESTINATION_PRESENTATION()
    {
        return "Apresentação";
    }
    
    /// <summary>
    /// Revincular mídia
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_CUE_INSPECTOR_RELINK_MEDIA_title()
    {
        return "Revincular mídia";
    }
    
    /// <summary>
    /// "{0}" contém dados de uma versão mais recente e incompatível do ProPresenter. Baixe a versão mais recente para abri-lo.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_LOCALWORKSPACE_SWITCH_REQUIRES_NEWER_VERSION_info(
        object p0
    )
    {
        return string.Format("\"{0}\" contém dados de uma versão mais recente e incompatível do ProPresenter. Baixe a versão mais recente para abri-lo.", p0);
    }
    
    /// <summary>
    /// Apresentação
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_CONTENT_DESTINATION_PRESENTATION_title()
    {
        return "Apresentação";
    }
    
    /// <summary>
    /// Contagem regressiva para a hora
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_TIMERS_WINDOW_TIMER_TYPE_COUNTDOWN_TO_TIME_title()
    {
        return "Contagem regressiva para a hora";
    }
    
    /// <summary>
    /// Nova biblioteca
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_MAIN_MENU_FILE_NEW_LIBRARY_title()
    {
        return "Nova biblioteca";
    }
    
    /// <summary>
    /// Desativar
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_PRESENTATION_CONTEXT_MENU_DISABLE_title()
    {
        return "Desativar";
    }
    
    /// <summary>
    /// Redefinir todos os Cronômetros
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_TIMERS_WINDOW_RESET_ALL_BUTTON_tooltip()
    {
        return "Redefinir todos os Cronômetros";
    }
    
    /// <summary>
    /// Minúsculas
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_SMALL_CAPS_title()
    {
        return "Minúsculas";
    }
    
    /// <summary>
    /// Entrada de vídeo
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_TOOLBAR_EDITOR_VIDEO_INPUT_label()
    {
        return "Entrada de vídeo";
    }
    
    /// <summary>
    /// Jugs
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_COMMUNICATION_DEVICE_JUGS_title()
    {
        return "Jugs";
    }
    
    /// <summary>
    /// Duração original
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_ORIGINAL_LENGTH_title()
    {
        return "Duração original";
    }
    
    /// <summary>
    /// Definir duração do cronômetro
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_UNDO_TIMERS_SET_FROM_TIME()
    {
        return "Definir duração do cronômetro";
    }
    
    /// <summary>
    /// {0} de {1} ({2}/s) - {3} restante(s)
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_DOWNLOADS_POPOVER_ROW_VIEW_DOWNLOAD_PROGRESS_LABEL_format(
        object p0,
        object p1,
        object p2,
        object p3
    )
    {
        return string.Format("{0} de {1} ({2}/s) - {3} restante(s)", p0, p1, p2, p3);
    }
    
    /// <summary>
    /// Playlist
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_LIBRARY_PLAYLIST_OUTLINE_HEADER_PLAYLIST_title()
    {
        return "Playlist";
    }
    
    /// <summary>
    /// Não foi possível carregar seus destinos e tags do ProDisplay. Verifique sua conexão e tente novamente.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_EXPORT_TO_PRODISPLAY_FOOTER_LOAD_FAILED_label()
    {
        return "Não foi possível carregar seus destinos e tags do ProDisplay. Verifique sua conexão e tente novamente.";
    }
    
    /// <summary>
    /// Como entrar em contato com a APlay…
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_APLAY_IMPORT_PROGRESS_STARTING_message()
    {
        return "Como entrar em contato com a APlay…";
    }
    
    /// <summary>
    /// Adicionar grupo
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_ADD()
    {
        return "Adicionar grupo";
    }
    
    /// <summary>
    /// Rolagem
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_TEXT_INSPECTOR_SCROLLING_title()
    {
        return "Rolagem";
    }
    
    /// <summary>
    /// Atualmente, a opção de pausa no versículo não está habilitada. Com várias traduções, os slides são gerados quebrando no versículo.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_BIBLE_SETTINGS_FORCE_BREAK_ON_NEW_VERSE_ALERT_info()
    {
        return "Atualmente, a opção de pausa no versículo não está habilitada. Com várias traduções, os slides são gerados quebrando no versículo.";
    }
    
    /// <summary>
    /// O URL do arquivo do anexo não foi especificado
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_FILE_URL_NOT_SPECIFIED_message()
    {
        return "O URL do arquivo do anexo não foi especificado";
    }
    
    /// <summary>
    /// Inverter cor
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_EFFECT_COLOR_INVERT_name()
    {
        return "Inverter cor";
    }
    
    /// <summary>
    /// Ditado e fala
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_MAIN_MENU_EDIT_SPEECH_SUBMENU_title()
    {
        return "Ditado e fala";
    }
    
    /// <summary>
    /// Informações
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_USER_FEEDBACK_DETAILS_title()
    {
        return "Informações";
    }
    
    /// <summary>
    /// Selecione uma playlist da biblioteca no índice 1-255
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_LIBRARY_PLAYLIST_description()
    {
        return "Selecione uma playlist da biblioteca no índice 1-255";
    }
    
    /// <summary>
    /// Definir duração da apresentação de slides
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_UNDO_DOCUMENT_PRESENTATION_SET_SLIDE_SHOW_DURATION()
    {
        return "Definir duração da apresentação de slides";
    }
    
    /// <summary>
    /// Definir número de lados
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_UNDO_CANVAS_ELEMENT_SET_NUMBER_OF_SIDES()
    {
        return "Definir número de lados";
    }
    
    /// <summary>
    /// Falha na importação de mídia
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_IMPORT_ERROR_FAILED_TO_IMPORT_info()
    {
        return "Falha na importação de mídia";
    }
    
    /// <summary>
    /// Substituir efeito
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_UNDO_MEDIA_EFFECT_REPLACE()
    {
        return "Substituir efeito";
    }
    
    /// <summary>
    /// Arranhões
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_EFFECT_PARAMETER_SCRATCHES_name()
    {
        return "Arranhões";
    }
    
    /// <summary>
    /// Cor
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_GRAPHIC_FILL_COLOR_title()
    {
        return "Cor";
    }
    
    /// <summary>
    /// Adicionar à playlist
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_LIBRARY_ADD_TO_PLAYLIST_BUTTON_title()
    {
        return "Adicionar à playlist";
    }
    
    /// <summary>
    /// Título
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_TICKER_RSS_TITLE_title()
    {
        return "Título";
    }
    
    /// <summary>
    /// Configurar mais tarde
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_SKIP_button()
    {
        return "Configurar mais tarde";
    }
    
    /// <summary>
    /// Coletando...
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_ATTACH_FILE_GATHERING_label()
    {
        return "Coletando...";
    }
    
    /// <summary>
    /// Renomear
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_LOCALWORKSPACE_RENAME_WORKSPACE_MENU_ITEM_title_no_ellipsis()
    {
        return "Renomear";
    }
    
    /// <summary>
    /// Modelos de playlist
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_LIBRARY_PLAYLIST_EDIT_PLAYLIST_TEMPLATE_DIALOG_title()
    {
        return "Modelos de playlist";
    }
    
    /// <summary>
    /// Definir recorte de texto
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_UNDO_EDITOR_TEXT_SET_CUT_OUT()
    {
        return "Definir recorte de texto";
    }
    
    /// <summary>
    /// {0} adesivos
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_STICKERS_COLLECTION_COUNT_PLURAL_label(
        object p0
    )
    {
        return string.Format("{0} adesivos", p0);
    }
    
    /// <summary>
    /// Estroboscópio
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_EFFECT_STROBE_name()
    {
        return "Estroboscópio";
    }
    
    /// <summary>
    /// ID do codificador: {0}
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_RECORDING_WINDOW_ALMERIA_ENCODER_label(
        object p0
    )
    {
        return string.Format("ID do codificador: {0}", p0);
    }
    
    /// <summary>
    /// Substituir eventos
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_UNDO_CALENDAR_EVENT_REPLACE_plural()
    {
        return "Substituir eventos";
    }
    
    /// <summary>
    /// Não é possível importar esta música porque não há letra. Entre em contato com o SongSelect.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_PRESENTATION_QUICK_SEARCH_SONGSELECT_NO_LYRICS_ALERT_title()
    {
        return "Não é possível importar esta música porque não há letra. Entre em contato com o SongSelect.";
    }
    
    /// <summary>
    /// Pressionar
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_TRANSITIONS_PUSH_name()
    {
        return "Pressionar";
    }
    
    /// <summary>
    /// Início
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_PRESENTATION_TOOLBAR_TRUNCATE_BEGINNING_title()
    {
        return "Início";
    }
    
    /// <summary>
    /// Reproduzir
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_TRANSPORT_PLAY_tooltip()
    {
        return "Reproduzir";
    }
    
    /// <summary>
    /// Baixar versão anterior
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_SETTINGS_ACCOUNT_DOWNLOAD_PREVIOUS_VERSION_BUTTON_title()
    {
        return "Baixar versão anterior";
    }
    
    /// <summary>
    /// Menu
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_KEYMAPPING_PREFERENCES_FILTER_MENU_title()
    {
        return "Menu";
    }
    
    /// <summary>
    /// Sua área de trabalho do ProPresenter 21 foi alterada
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_LEGACY_SOURCE_CHANGED_title()
    {
        return "Sua área de trabalho do ProPresenter 21 foi alterada";
    }
    
    /// <summary>
    /// Mover tela
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_UNDO_SCREEN_MOVE()
    {
        return "Mover tela";
    }
    
    /// <summary>
    /// Redimensionar modo de exibição
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_DEVICE_RESIZE_DISPLAY_MODE()
    {
        return "Redimensionar modo de exibição";
    }
    
    /// <summary>
    /// Suportes
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_PROPS_TAB_tooltip()
    {
        return "Suportes";
    }
    
    /// <summary>
    /// …e {0} e outros.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_CLOUDWORKSPACE_IMPORT_DIAGNOSTICS_MORE_format(
        object p0
    )
    {
        return string.Format("…e {0} e outros.", p0);
    }
    
    /// <summary>
    /// Cor preta
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_TEST_PATTERN_WINDOW_BLACK_COLOR_title()
    {
        return "Cor preta";
    }
    
    /// <summary>
    /// Versão
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_SETTINGS_PAGE_NETWORK_LINK_MEMBER_VERSION_title()
    {
        return "Versão";
    }
    
    /// <summary>
    /// Personalizado
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_PCO_CUSTOM_ARRANGEMENT_name()
    {
        return "Personalizado";
    }
    
    /// <summary>
    /// Cor da legenda
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_SETTINGS_LABELS_COLOR_COLUMN_HEADER_title()
    {
        return "Cor da legenda";
    }
    
    /// <summary>
    /// Definir entrada
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_AUDIO_INPUT_ACTION_UNDO_SET_INPUT_title()
    {
        return "Definir entrada";
    }
    
    /// <summary>
    /// O MultiTracks não consegue processar a solicitação no momento. Se o problema persistir, tente sair e voltar ao MultiTracks nas configurações do ProPresenter. Se isso não ajudar, entre em contato com o suporte do ProPresenter com as seguintes informações: {0}
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_MULTITRACKS_ERROR_UNABLE_TO_PROCESS_REQUEST(
        object p0
    )
    {
        return string.Format("O MultiTracks não consegue processar a solicitação no momento. Se o problema persistir, tente sair e voltar ao MultiTracks nas configurações do ProPresenter. Se isso não ajudar, entre em contato com o suporte do ProPresenter com as seguintes informações: {0}", p0);
    }
    
    /// <summary>
    /// Após a transição
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_EDITOR_BUILD_START_TYPE_AFTER_TRANSITION_title()
    {
        return "Após a transição";
    }
    
    /// <summary>
    /// Já existe um espaço de trabalho na nuvem chamado “{0}”. Escolha outro nome.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_UNIFIED_ONBOARDING_WELCOME_NAME_TAKEN_message(
        object p0
    )
    {
        return string.Format("Já existe um espaço de trabalho na nuvem chamado “{0}”. Escolha outro nome.", p0);
    }
    
    /// <summary>
    /// Formato de direitos autorais
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_SETTINGS_GENERAL_CCLI_LAYOUT_COPYRIGHT_FORMAT_LABEL_title()
    {
        return "Formato de direitos autorais";
    }
    
    /// <summary>
    /// Selecione Coleção de Suportes:
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_DEVICES_PREFERENCES_MIDI_MAP_SELECT_PROP_COLLECTION_label()
    {
        return "Selecione Coleção de Suportes:";
    }
    
    /// <summary>
    /// O arquivo selecionado não é um documento PowerPoint válido. Arquivo selecionado: {0}
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_IMPORT_POWERPOINT_ERROR_INVALID_FILE_EXTENSION_message(
        object p0
    )
    {
        return string.Format("O arquivo selecionado não é um documento PowerPoint válido. Arquivo selecionado: {0}", p0);
    }
    
    /// <summary>
    /// Inserir objeto web
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_TOOLBAR_EDITOR_INSERT_WEB_OBJECT_tooltip()
    {
        return "Inserir objeto web";
    }
    
    /// <summary>
    /// Base de dados de conhecimento
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_WELCOME_WINDOW_APPENDIX_KNOWLEDGE_BASE_title()
    {
        return "Base de dados de conhecimento";
    }
    
    /// <summary>
    /// Transformação de linha
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_label()
    {
        return "Transformação de linha";
    }
    
    /// <summary>
    /// Não foi possível abrir o documento de licença de terceiros.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_ABOUT_PROPRESENTER_THIRD_PARTY_LICENSES_OPEN_FAILED_MESSAGE()
    {
        return "Não foi possível abrir o documento de licença de terceiros.";
    }
    
    /// <summary>
    /// Caixa de mídia
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_DAMAGED_DOCUMENT_MEDIA_BIN_name()
    {
        return "Caixa de mídia";
    }
    
    /// <summary>
    /// Entrada
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_SETTINGS_INPUT_NEW_INPUT_title()
    {
        return "Entrada";
    }
    
    /// <summary>
    /// Sair do ProPresenter
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_REGISTRATION_ERROR_TIME_DISCREPANCY_ALERT_QUIT_title()
    {
        return "Sair do ProPresenter";
    }
    
    /// <summary>
    /// Tamanho
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_CUE_INSPECTOR_INFO_TAB_SIZE_label()
    {
        return "Tamanho";
    }
    
    /// <summary>
    /// Tutoriais em vídeo
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_MAIN_MENU_HELP_VIDEO_TUTORIALS_title()
    {
        return "Tutoriais em vídeo";
    }
    
    /// <summary>
    /// Usar renderização do DirectX: BETA
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_SETTINGS_SCREENS_USE_DIRECTX_RENDERING_title()
    {
        return "Usar renderização do DirectX: BETA";
    }
    
    /// <summary>
    /// Remover compilação
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_UNDO_SLIDE_BUILD_REMOVE()
    {
        return "Remover compilação";
    }
    
    /// <summary>
    /// URLs múltiplos
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_MULTIPLE_URLS_placeholder()
    {
        return "URLs múltiplos";
    }
    
    /// <summary>
    /// Abrir MultiTracks.com
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_EDITOR_MULTITRACKS_LICENSED_UNAUTHORIZED_OPEN_BUTTON_title()
    {
        return "Abrir MultiTracks.com";
    }
    
    /// <summary>
    /// Selecionar slide do tema
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_THEMES_POPOVER_SELECT_THEME_SLIDE_tooltip()
    {
        return "Selecionar slide do tema";
    }
    
    /// <summary>
    /// Lens Flare (
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_EFFECT_PARAMETER_LENS_FLARE_name()
    {
        return "Lens Flare (";
    }
    
    /// <summary>
    /// Tudo
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_TRANSITIONS_ALL_label()
    {
        return "Tudo";
    }
    
    /// <summary>
    /// ProContent
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_SETTINGS_ACCOUNT_GROUP_PROCONTENT_title()
    {
        return "ProContent";
    }
    
    /// <summary>
    /// Limite de cronômetro
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_UNDO_TIMERS_SET_NO_LIMIT()
    {
        return "Limite de cronômetro";
    }
    
    /// <summary>
    /// Mover cronômetro
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_UNDO_TIMERS_MOVE()
    {
        return "Mover cronômetro";
    }
    
    /// <summary>
    /// Definir o nome da máscara
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_UNDO_MASK_SET_NAME()
    {
        return "Definir o nome da máscara";
    }
    
    /// <summary>
    /// Aplicativo de palco
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_SETTINGS_NETWORK_STAGE_APP_HEADER_title()
    {
        return "Aplicativo de palco";
    }
    
    /// <summary>
    /// Logo
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_TEST_PATTERN_LOGO_label()
    {
        return "Logo";
    }
    
    /// <summary>
    /// Nome de cadastro
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_SETTINGS_ACCOUNT_REGISTRATION_NAME_label()
    {
        return "Nome de cadastro";
    }
    
    /// <summary>
    /// Use a "opção-clique" para suprimir o início automático do vídeo
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_SETTINGS_MEDIA_SUPPRESS_AUTO_START_VIDEO_mac_title()
    {
        return "Use a \"opção-clique\" para suprimir o início automático do vídeo";
    }
    
    /// <summary>
    /// Cada um dos “{0}” já existe aqui mais de uma vez; portanto, essas exportações serão criadas como “{1}”
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_EXPORT_TO_PRODISPLAY_FOOTER_DUPLICATES_RENAMED_label(
        object p0,
        object p1
    )
    {
        return string.Format("Cada um dos “{0}” já existe aqui mais de uma vez; portanto, essas exportações serão criadas como “{1}”", p0, p1);
    }
    
    /// <summary>
    /// (Caixa de texto sem título)
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_BIBLE_HEADER_UNTITLED_TEXT_BOX_title()
    {
        return "(Caixa de texto sem título)";
    }
    
    /// <summary>
    /// N. do ticket:
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_USER_FEEDBACK_FORM_TICKET_NUMBER_label()
    {
        return "N. do ticket:";
    }
    
    /// <summary>
    /// Texto
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_TEXT_TICKER_SOURCE_TEXT_title()
    {
        return "Texto";
    }

    /// <summary>
    /// Verificando o backup do backup…
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_UNIFIED_ONBOARDING_FUN_LINE_13()
    {
        return "Verificando o backup do backup…";
    }
    
    /// <summary>
    /// Biblioteca:
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_NEW_PRESENTATION_LIBRARY_label()
    {
        return "Biblioteca:";
    }
    
    /// <summary>
    /// Definir alinhamento horizontal
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_UNDO_TEXT_STYLES_SET_HORIZONTAL_ALIGNMENT()
    {
        return "Definir alinhamento horizontal";
    }
    
    /// <summary>
    /// Objeto de slide
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_FILL_LINK_SLIDE_OBJECT_title()
    {
        return "Objeto de slide";
    }
    
    /// <summary>
    /// Definir cor dos acordes
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_UNDO_CANVAS_ELEMENT_CHORD_PRO_COLOR()
    {
        return "Definir cor dos acordes";
    }
    
    /// <summary>
    /// dB
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_GLOBAL_AUDIO_LEVEL_UNIT()
    {
        return "dB";
    }
    
    /// <summary>
    /// Imprimir
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_PRINT_OPTIONS_PRINT_BUTTON_title()
    {
        return "Imprimir";
    }
    
    /// <summary>
    /// A assinatura associada a esta licença do ProPresenter expirou.
    /// 
    /// Marcas d’água serão exibidas nas saídas até que a assinatura seja renovada. Os espaços de trabalho na nuvem não serão sincronizados até que você renove a assinatura.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_REGISTRATION_SUBSCRIPTION_EXPIRED_info()
    {
        return "A assinatura associada a esta licença do ProPresenter expirou.\n\nMarcas d’água serão exibidas nas saídas até que a assinatura seja renovada. Os espaços de trabalho na nuvem não serão sincronizados até que você renove a assinatura.";
    }
    
    /// <summary>
    /// Alterar cor
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_CHANGE_COLOR_title()
    {
        return "Alterar cor";
    }
    
    /// <summary>
    /// Definir slides
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_UNDO_DOCUMENT_SLIDE_SET_plural()
    {
        return "Definir slides";
    }
    
    /// <summary>
    /// Automático
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_SCREEN_PREFERENCES_TIMING_SOURCE_AUTOMATIC_title()
    {
        return "Automático";
    }
    
    /// <summary>
    /// Duração do loop de reprodução
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_LOOP_FOR_TIME_title()
    {
        return "Duração do loop de reprodução";
    }
    
    /// <summary>
    /// Nova transmissão de áudio
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_STREAM_WINDOW_NEW_AUDIO_title()
    {
        return "Nova transmissão de áudio";
    }
    
    /// <summary>
    /// Abrindo ProPresenter 7 no Windows a partir de um usuário não administrador
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_FOLDER_PERMISSION_ALERT_WEBPAGE_title()
    {
        return "Abrindo ProPresenter 7 no Windows a partir de um usuário não administrador";
    }
    
    /// <summary>
    /// O login do APlay não está disponível no momento. Reinicie o ProPresenter e tente novamente.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_SETTINGS_APLAY_LOGIN_UNAVAILABLE_message()
    {
        return "O login do APlay não está disponível no momento. Reinicie o ProPresenter e tente novamente.";
    }
    
    /// <summary>
    /// px
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_GLOBAL_PIXEL_UNIT()
    {
        return "px";
    }
    
    /// <summary>
    /// Não é possível baixar o conteúdo
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_PRO_CONTENT_MEDIA_BIN_ERROR_DOWNLOAD_title()
    {
        return "Não é possível baixar o conteúdo";
    }
    
    /// <summary>
    /// Mídia
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_ACTION_TYPE_MEDIA_title()
    {
        return "Mídia";
    }
    
    /// <summary>
    /// Relatório completo: {0}
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_CLOUDWORKSPACE_IMPORT_DIAGNOSTICS_REPORT_format(
        object p0
    )
    {
        return string.Format("Relatório completo: {0}", p0);
    }
    
    /// <summary>
    /// O login no APlay não foi concluído. Tente novamente.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_SETTINGS_APLAY_LOGIN_FAILED_message()
    {
        return "O login no APlay não foi concluído. Tente novamente.";
    }
    
    /// <summary>
    /// Agrupando {0}
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_EXPORT_BUNDLE_PROGRESS_BUNDLING_label(
        object p0
    )
    {
        return string.Format("Agrupando {0}", p0);
    }
    
    /// <summary>
    /// Sem parâmetros
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_EFFECT_NO_PARAMETERS_label()
    {
        return "Sem parâmetros";
    }
}
