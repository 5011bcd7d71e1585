namespace Pro.Common.SourceGenerator.Translations;

public partial class Pt_BRProPresenterTranslation : IProPresenterTranslation
{
    /// <summary>
    /// title
    /// Dispositivo
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_MIDI_DEVICE_SELECTION_FIELD_title()
    {
        return "Dispositivo";
    }

    /// <summary>
    /// info
    /// O ProPresenter requer processos em segundo plano para funcionar adequadamente. Em Ajustes do Sistema &gt; Geral &gt; Itens de Início de Sessão, verifique se o botão ao lado de ProPresenter está ativado. Uma vez ativado, clique no botão "Tentar novamente"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LAUNCH_AGENTS_DISABLED_ALERT_info()
    {
        return "O ProPresenter requer processos em segundo plano para funcionar adequadamente. Em Ajustes do Sistema > Geral > Itens de Início de Sessão, verifique se o botão ao lado de ProPresenter está ativado. Uma vez ativado, clique no botão \"Tentar novamente\"";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_FILL_TYPE_HLS_STREAM()
    {
        return "Transmissão de vídeo";
    }

    /// <summary>
    /// title
    /// Ativar
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_SCREEN_ENABLE_title()
    {
        return "Ativar";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_MARGIN_SET_RIGHT()
    {
        return "Definir margem direita";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SET_PROP_AUTO_CLEAR_DURATION()
    {
        return "Definir duração da limpeza automática de suportes";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_LIBRARIES()
    {
        return "Bibliotecas";
    }

    /// <summary>
    /// title
    /// Mostrar
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_SHOW_BUTTON_title()
    {
        return "Mostrar";
    }

    /// <summary>
    /// label
    /// Linhas
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_ROW_COUNT_label()
    {
        return "Linhas";
    }

    /// <summary>
    /// prompt
    /// senha
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_STAGE_APP_PASSWORD_prompt()
    {
        return "senha";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APP_QUIT_ALMERIA_FILES_PENDING_ALERT_title()
    {
        return "Os arquivos Almeria estão sendo enviados. Sair agora irá interromper o envio.";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MACRO_SET_COLOR()
    {
        return "Definir cor da macro";
    }

    /// <summary>
    /// label
    /// Canal
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMECODE_POPUP_CHANNEL_label()
    {
        return "Canal";
    }

    /// <summary>
    /// label
    /// Inscreva-se no ProPresenter
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_NO_SUBSCRIPTION_NO_LEGACY_HEADER_label()
    {
        return "Inscreva-se no ProPresenter";
    }

    /// <summary>
    /// toolTip
    /// Mostrar ou ocultar a caixa de mídia
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_MEDIA_BIN_BUTTON_toolTip()
    {
        return "Mostrar ou ocultar a caixa de mídia";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TEXT_STYLES_SET_STROKE_WIDTH()
    {
        return "Definir espessura do traço";
    }

    /// <summary>
    /// title
    /// Alinhamento superior
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_ALIGN_TOP_title()
    {
        return "Alinhamento superior";
    }

    /// <summary>
    /// description
    /// Iniciar linha do tempo da apresentação na apresentação ativa
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_START_TIMELINE_description()
    {
        return "Iniciar linha do tempo da apresentação na apresentação ativa";
    }

    /// <summary>
    /// definition
    /// Desativado até ser ativado manualmente
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_INPUT_MODE_OFF_definition()
    {
        return "Desativado até ser ativado manualmente";
    }

    /// <summary>
    /// title
    /// 2 x 2
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_TWO_BY_TWO_title()
    {
        return "2 x 2";
    }

    /// <summary>
    /// message
    /// Erro ao registrar
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_ALERT_message()
    {
        return "Erro ao registrar";
    }

    /// <summary>
    /// title
    /// Canal Pro {0}
    /// variables:
    /// 0= Auto Generated Variable
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_AUDIO_PROPRESENTER_AUDIO_CHANNEL_title(object p0)
    {
        return string.Format("Canal Pro {0}", p0);
    }

    /// <summary>
    /// label
    /// Interface
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_SERIAL_INTERFACE_label()
    {
        return "Interface";
    }

    /// <summary>
    /// label
    /// Espaço de trabalho na nuvem
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PICKER_CLOUD_label()
    {
        return "Espaço de trabalho na nuvem";
    }

    /// <summary>
    /// label
    /// Fonte
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_TEST_PATTERN_FONT_label()
    {
        return "Fonte";
    }

    /// <summary>
    /// message
    /// O ProPresenter não conseguiu se comunicar com o serviço ProDisplay.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_ERROR_COMMUNICATION_message()
    {
        return "O ProPresenter não conseguiu se comunicar com o serviço ProDisplay.";
    }

    /// <summary>
    /// Action that updates the rolling speed of the scroller.
    /// Definir taxa de rolagem
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TEXT_SCROLLER_SET_SCROLL_RATE()
    {
        return "Definir taxa de rolagem";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LANGUAGE_PREFERENCES_LANGUAGE_PORTUGUESE_BRAZIL()
    {
        return "Português (Brasil)";
    }

    /// <summary>
    /// description
    /// Pausa a reprodução do vídeo
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_PAUSE_description()
    {
        return "Pausa a reprodução do vídeo";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MULTITRACKS_ERROR_UNABLE_TO_GENERATE_CHORDS_REQUEST()
    {
        return "Não é possível gerar uma solicitação de acordes de música para o servidor MultiTracks.";
    }

    /// <summary>
    /// title
    /// Visualizar imagem
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_SLIDE_PREVIEW_IMAGE_title()
    {
        return "Visualizar imagem";
    }

    /// <summary>
    /// title
    /// Do arquivo
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_TEXT_TICKER_FILE_SOURCE_title()
    {
        return "Do arquivo";
    }

    /// <summary>
    /// label
    /// Cúbico
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_CURVE_CUBIC_label()
    {
        return "Cúbico";
    }

    /// <summary>
    /// label
    /// Procurando atualizações…
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_CHECK_FOR_UPDATES_label()
    {
        return "Procurando atualizações…";
    }

    /// <summary>
    /// label
    /// Temporizadores: Todos
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_TIMERS()
    {
        return "Temporizadores: Todos";
    }

    /// <summary>
    /// title
    /// Hora do primeiro marcador
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_PLAYBACK_FIRST_MARKER_title()
    {
        return "Hora do primeiro marcador";
    }

    /// <summary>
    /// message
    /// Falha ao converter a página PDF em dados de imagem válidos
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_ERROR_FAILED_PDF_PAGE_message()
    {
        return "Falha ao converter a página PDF em dados de imagem válidos";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_SEAT_DOES_NOT_ALLOW_CLOUD_WORKSPACE_message()
    {
        return "Para criar um espaço de trabalho na nuvem, é necessária uma licença de Presenter ou Cloud Editor. Seu espaço de trabalho não sofreu alterações.";
    }

    /// <summary>
    /// title
    /// Salvar formato como padrão
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_DATE_FORMAT_SAVE_AS_DEFAULT_title()
    {
        return "Salvar formato como padrão";
    }

    /// <summary>
    /// info
    /// Compre uma assinatura do ProPresenter para usar o ProPresenter sem marcas d'água.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_LICENSE_VERSION_info()
    {
        return "Compre uma assinatura do ProPresenter para usar o ProPresenter sem marcas d'água.";
    }

    /// <summary>
    /// message
    /// Não é possível ativar a rolagem de texto enquanto um efeito de fundo, recorte de texto ou preenchimento de mídia já estiver ativado
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_INSPECTOR_SCROLLING_WITH_ADVANCED_TEXT_FILL_ENABLED_ALERT_message()
    {
        return "Não é possível ativar a rolagem de texto enquanto um efeito de fundo, recorte de texto ou preenchimento de mídia já estiver ativado";
    }

    /// <summary>
    /// toolTip
    /// Ir para 5 segundos
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_GO_TO_START_5_tooltip()
    {
        return "Ir para 5 segundos";
    }

    /// <summary>
    /// message
    /// O nome "{0}" contém caracteres inválidos.
    /// variables:
    /// 0= invalidName variable
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_INVALID_CHARACTERS_message(object p0)
    {
        return string.Format("O nome \"{0}\" contém caracteres inválidos.", p0);
    }

    /// <summary>
    /// description
    /// Selecione o nome que deve aparecer no ProDisplay.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_NAME_description()
    {
        return "Selecione o nome que deve aparecer no ProDisplay.";
    }

    /// <summary>
    /// title
    /// Comportamento de loop
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_LOOP_BEHAVIOR_title()
    {
        return "Comportamento de loop";
    }

    /// <summary>
    /// title
    /// Mapeamentos de teclas
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_WINDOW_title()
    {
        return "Mapeamentos de teclas";
    }

    /// <summary>
    /// title
    /// Paleta de ações
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_VIEW_ACTION_PALETTE_title()
    {
        return "Paleta de ações";
    }

    /// <summary>
    /// title
    /// Sem Data
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_DATE_NONE_ITEM_title()
    {
        return "Sem Data";
    }

    /// <summary>
    /// label
    /// Tempo de repetição
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_LOOP_TIME_label()
    {
        return "Tempo de repetição";
    }

    /// <summary>
    /// title
    /// RTS
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_INPUT_RTS_title()
    {
        return "RTS";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_PROP_SET_BEHAVIOR()
    {
        return "Definir comportamento da ação do suporte";
    }

    /// <summary>
    /// toolTip
    /// Reproduzir
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_TIMELINE_PLAY_tooltip()
    {
        return "Reproduzir";
    }

    /// <summary>
    /// title
    /// Atualização necessária do ProPresenter
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_REQUIRES_NEWER_PROPRESENTER_title()
    {
        return "Atualização necessária do ProPresenter";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_START_FRESH_NOT_REMOVED_IN_PLACE_message()
    {
        return "Agora você está em um novo espaço de trabalho em branco, mas não foi possível remover o espaço de trabalho parcialmente atualizado. Você pode removê-lo da lista em “Gerenciar espaços de trabalho”; a pasta permanecerá onde está. A pasta ainda pode conter arquivos que a atualização adicionou ao lado dos seus documentos e arquivos de mídia originais, que não foram alterados.";
    }

    /// <summary>
    /// info
    /// A rede atual foi desativada. Vá para Rede em Configurações para ativar sua rede.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PREFERENCES_ALERT_NETWORK_ERROR_info()
    {
        return "A rede atual foi desativada. Vá para Rede em Configurações para ativar sua rede.";
    }

    /// <summary>
    /// label
    /// Tamanho:
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_NEW_PRESENTATION_SIZE_label()
    {
        return "Tamanho:";
    }

    /// <summary>
    /// Action that enables or disables rendering in one or more screens.
    /// Desativar Renderização
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_DISABLE_RENDERING()
    {
        return "Desativar Renderização";
    }

    /// <summary>
    /// label
    /// Cronômetro vinculado
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CONTIGUOUS_VIEW_HEADER_LINKED_TIMER_label()
    {
        return "Cronômetro vinculado";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_ELEMENT_MOVE_plural()
    {
        return "Mover elementos da tela";
    }

    /// <summary>
    /// info
    /// Deseja desativar a compilação de texto para ativar o recorte de texto?
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_INSPECTOR_TEXT_CUT_OUT_WITH_BUILD_ENABLED_ALERT_info()
    {
        return "Deseja desativar a compilação de texto para ativar o recorte de texto?";
    }

    /// <summary>
    /// description
    /// Durante a migração para a versão 22, alguns itens da minha área de trabalho anterior não puderam ser atualizados.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_REPORT_description()
    {
        return "Durante a migração para a versão 22, alguns itens da minha área de trabalho anterior não puderam ser atualizados.";
    }

    /// <summary>
    /// button
    /// Importar
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_IMPORT_LEGACY_FOLDER_DIALOG_IMPORT_button()
    {
        return "Importar";
    }

    /// <summary>
    /// title
    /// Deixar maiúscula
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDIT_TRANSFORMATIONS_MAKE_UPPERCASE_title()
    {
        return "Deixar maiúscula";
    }

    /// <summary>
    /// title
    /// Web
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GRAPHIC_FILL_WEB_title()
    {
        return "Web";
    }

    /// <summary>
    /// label
    /// Porta
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_NETWORK_PORT_label()
    {
        return "Porta";
    }

    /// <summary>
    /// label
    /// CCLI nº
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_EDITOR_COPYRIGHT_CCLI_label()
    {
        return "CCLI nº";
    }

    /// <summary>
    /// title
    /// Sinal de acionamento
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_CUE_title()
    {
        return "Sinal de acionamento";
    }

    /// <summary>
    /// title
    /// Enviar apresentações e mídias automaticamente
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PLANNING_CENTER_AUTO_UPLOAD_title()
    {
        return "Enviar apresentações e mídias automaticamente";
    }

    /// <summary>
    /// label
    /// Truncado
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_TOOLBAR_TABLE_VIEW_TRUNCATE_label()
    {
        return "Truncado";
    }

    /// <summary>
    /// title
    /// Limpar Grupo
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLEAR_GROUPS_DEFAULT_NAME_title()
    {
        return "Limpar Grupo";
    }

    /// <summary>
    /// title
    /// Nenhum tamanho
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_NO_SIZE_title()
    {
        return "Nenhum tamanho";
    }

    /// <summary>
    /// label
    /// Seu Espaço em Nuvem estará disponível no momento.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_CLOUD_WORKSPACE_UPLOADING_label()
    {
        return "Seu Espaço em Nuvem estará disponível no momento.";
    }

    /// <summary>
    /// title
    /// Agrupado…
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_GROUPED_title()
    {
        return "Agrupado…";
    }

    /// <summary>
    /// label
    /// Ligado
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INPUT_PREFERENCES_AUDIO_MODE_ON_label()
    {
        return "Ligado";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TEXT_STYLES_SET_SHADOW_ENABLED()
    {
        return "Definir sombra ativada";
    }

    /// <summary>
    /// title
    /// Renomear tema
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_MENU_RENAME_THEME_title()
    {
        return "Renomear tema";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_SET_NATIVE_ROTATION()
    {
        return "Definir rotação nativa";
    }

    /// <summary>
    /// label
    /// A intensidade da nota MIDI determinará o índice do item que você deseja invocar. Este valor está no intervalo de 1 a 127.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_NOTE_INTENSITY_DESCRIPTION_label()
    {
        return "A intensidade da nota MIDI determinará o índice do item que você deseja invocar. Este valor está no intervalo de 1 a 127.";
    }

    /// <summary>
    /// title
    /// Editar…
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_EDIT_title()
    {
        return "Editar…";
    }

    /// <summary>
    /// message
    /// O ProPresenter pode não funcionar corretamente
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RESOURCE_BUNDLE_CHECK_FAILED_message()
    {
        return "O ProPresenter pode não funcionar corretamente";
    }

    /// <summary>
    /// label
    /// Playlist
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_TEXT_DESTINATION_PLAYLIST_label()
    {
        return "Playlist";
    }

    /// <summary>
    /// button
    /// Excluir área de trabalho
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_WORKSPACE_DIALOG_DELETE_button()
    {
        return "Excluir área de trabalho";
    }

    /// <summary>
    /// label
    /// Descompactando pacote {0}
    /// variables:
    /// 0= Auto Generated Variable
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_PROGRESS_UNZIP_BUNDLE_label(object p0)
    {
        return string.Format("Descompactando pacote {0}", p0);
    }

    /// <summary>
    /// title
    /// Texto da Área de Transferência…
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_FILE_IMPORT_TEXT_FROM_CLIPBOARD_title()
    {
        return "Texto da Área de Transferência…";
    }

    /// <summary>
    /// info
    /// Esta Bíblia não foi ativada para a licença atual.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_BIBLE_NOT_PURCHASED_ALERT_info()
    {
        return "Esta Bíblia não foi ativada para a licença atual.";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APPLY_TEXT_STYLE_CANCELLING_label()
    {
        return "Cancelando a aplicação do estilo de texto";
    }

    /// <summary>
    /// title
    /// Fórmula desconhecida
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_CORE_ERROR_UNKNOWN_FORMULA_title()
    {
        return "Fórmula desconhecida";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_subtitle()
    {
        return "Seu espaço de trabalho foi atualizado, mas alguns itens não foram transferidos.";
    }

    /// <summary>
    /// title
    /// Substituir tecla de atalho
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HOTKEY_DIALOG_CONFLICT_ALERT_REPLACE_BUTTON_title()
    {
        return "Substituir tecla de atalho";
    }

    /// <summary>
    /// Title of column containing the font to replace it with.
    /// Substituir por
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ISSUE_RESOLVER_COLUMN_FONT_RESOLUTION()
    {
        return "Substituir por";
    }

    /// <summary>
    /// title
    /// Melhorado (10-bit)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_BIT_DEPTHS_10_BIT_title()
    {
        return "Melhorado (10-bit)";
    }

    /// <summary>
    /// title
    /// Vez
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_PREFERENCES_DURATION_TYPE_TIME_title()
    {
        return "Vez";
    }

    /// <summary>
    /// title
    /// Atualizar
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PCO_PLAN_BROWSER_REFRESH_BUTTON_title()
    {
        return "Atualizar";
    }

    /// <summary>
    /// info
    /// Redefinir as configurações para o padrão de fábrica.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PREFERENCES_ALERT_RESET_info()
    {
        return "Redefinir as configurações para o padrão de fábrica.";
    }

    /// <summary>
    /// title
    /// SongSelect por CCLI…
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_FILE_IMPORT_SONGSELECT_title()
    {
        return "SongSelect por CCLI…";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYLIST_SMART_DIRECTORY_RESTORE()
    {
        return "Restaurar playlist inteligente";
    }

    /// <summary>
    /// toolTip
    /// Iniciar todos os Cronômetros
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_WINDOW_START_ALL_BUTTON_tooltip()
    {
        return "Iniciar todos os Cronômetros";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_FADE_IN_DURATION()
    {
        return "Definir a duração do aparecimento";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_SET_ALPHA_OUTPUT()
    {
        return "Alterar saída alfa";
    }

    /// <summary>
    /// name
    /// Desvanecer cinza
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_FADE_GRAY_name()
    {
        return "Desvanecer cinza";
    }

    /// <summary>
    /// title
    /// Último
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_PLAYBACK_MARKER_LAST_title()
    {
        return "Último";
    }

    /// <summary>
    /// name
    /// Último
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYBACK_MARKER_DATA_LINK_TYPE_LAST()
    {
        return "Último";
    }

    /// <summary>
    /// title
    /// Redefinir mapeamentos de teclas
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_CONFIGURATION_RESET_title()
    {
        return "Redefinir mapeamentos de teclas";
    }

    /// <summary>
    /// Action that updates the repeat distance of the slide scrolling.
    /// Definir distância de repetição
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_TEXT_SCROLLING_REPEAT_DISTANCE()
    {
        return "Definir distância de repetição";
    }

    /// <summary>
    /// Title for an alert that appears when there is an error starting up the file input/output services.
    /// Erro de inicialização do arquivo
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILEIO_ERROR_title()
    {
        return "Erro de inicialização do arquivo";
    }

    /// <summary>
    /// message
    /// Erro ao iniciar a transmissão do Almeria. Verifique as configurações de rede.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_START_ALMERIA_CAPTURE_ERROR_message()
    {
        return "Erro ao iniciar a transmissão do Almeria. Verifique as configurações de rede.";
    }

    /// <summary>
    /// Copy action
    /// Copiar
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_COPY_ACTION()
    {
        return "Copiar";
    }

    /// <summary>
    /// label
    /// Destino:
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_DESTINATION_label()
    {
        return "Destino:";
    }

    /// <summary>
    /// title
    /// Da parte inferior direita
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_DIRECTION_BOTTOM_RIGHT_title()
    {
        return "Da parte inferior direita";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_STROKE_TYPE()
    {
        return "Alterar tipo de traço";
    }

    /// <summary>
    /// label
    /// Canal Pro {0}
    /// variables:
    /// 0= Auto Generated Variable
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_PREFERENCES_ROUTING_PROPRESENTER_CHANNEL_INDEX_label(object p0)
    {
        return string.Format("Canal Pro {0}", p0);
    }

    /// <summary>
    /// info
    /// A criação de um grupo permitirá que os membros transmitam e recebam comandos entre si.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_CREATE_GROUP_DIALOG_info()
    {
        return "A criação de um grupo permitirá que os membros transmitam e recebam comandos entre si.";
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_MOVE()
    {
        return "Mover grupo";
    }

    /// <summary>
    /// description
    /// A exportação deste espaço de trabalho requer {0} mais espaço em disco. Libere espaço e tente novamente.
    /// variables:
    /// 0= Auto Generated Variable
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_EXPORT_INSUFFICIENT_DISK_ERROR_description(object p0)
    {
        return string.Format("A exportação deste espaço de trabalho requer {0} mais espaço em disco. Libere espaço e tente novamente.", p0);
    }

    /// <summary>
    /// message
    /// Aguarde um pouco — estamos enviando “{0}” e seus materiais de mídia.
    /// variables:
    /// 0= presentationName or playlistName variable
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_UPLOADING_SINGLE_message(object p0)
    {
        return string.Format("Aguarde um pouco — estamos enviando “{0}” e seus materiais de mídia.", p0);
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ADD_plural()
    {
        return "Adicionar sinais";
    }

    /// <summary>
    /// label
    /// Versão não licenciada
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_UNLICENSED_VERSION_label()
    {
        return "Versão não licenciada";
    }
}
