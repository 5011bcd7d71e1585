#nullable enable
namespace Pro.Common.SourceGenerator.Translations
{
    public partial class Pt_BRProPresenterTranslation : IProPresenterTranslation
    {
        /// <summary>
        /// Reproduzir:
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_VIDEO_CONTROLS_PLAY_label() {
            // Parameterless getters return a string literal. C# interns identical literals, so
            // every call yields the same instance, and the method never returns null.
            return "Reproduzir:";
        }
        
        /// <summary>
        /// Abrir configurações da conta
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ACTIVATION_OPEN_ACCOUNT_SETTINGS_title() {
            return "Abrir configurações da conta";
        }
        
        /// <summary>
        /// Este arquivo tem {0} bytes. O tamanho máximo permitido é de {1} bytes.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_FILE_TOO_BIG_message(object p0, object p1) {
            // p0 and p1 are formatted with the current culture, so a numeric size such as 1234.5
            // comes out as "1234,5" under pt-BR. With p0 = 2048 and p1 = 1024 the result is "Este
            // arquivo tem 2048 bytes. O tamanho máximo permitido é de 1024 bytes.". A null
            // argument is inserted as an empty string and does not throw.
            return string.Format("Este arquivo tem {0} bytes. O tamanho máximo permitido é de {1} bytes.", p0, p1);
        }
        
        /// <summary>
        /// Remover sinal
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_REMOVE() {
            return "Remover sinal";
        }
        
        /// <summary>
        /// Falha no envio
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_FAILED_title() {
            return "Falha no envio";
        }
        
        /// <summary>
        /// Definir Ação de Limpar Grupos
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_CLEAR_GROUP_SET_GROUP() {
            return "Definir Ação de Limpar Grupos";
        }
        
        /// <summary>
        /// Definir espaçamento entre linhas
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_LINE_SPACING() {
            return "Definir espaçamento entre linhas";
        }
        
        /// <summary>
        /// Nome do Evento
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_EVENT_NAME_placeholder() {
            return "Nome do Evento";
        }
        
        /// <summary>
        /// Aguardando que você faça login no seu navegador…
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_SIGN_IN_WAITING_message() {
            // The trailing ellipsis is the single character U+2026, not three periods, so length
            // or trimming logic sees one character here.
            return "Aguardando que você faça login no seu navegador…";
        }
        
        /// <summary>
        /// Manter último quadro
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_HOLD_title() {
            return "Manter último quadro";
        }
        
        /// <summary>
        /// Definir quantidade de desfoque
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_BACKGROUND_EFFECT_SATURATION() {
            return "Definir quantidade de desfoque";
        }
        
        /// <summary>
        /// Novo item de mídia…
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_MEDIA_ITEM_title() {
            return "Novo item de mídia…";
        }
        
        /// <summary>
        /// Ativar telas automaticamente na inicialização
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_SHOW_OUTPUT_AT_LAUNCH_title() {
            return "Ativar telas automaticamente na inicialização";
        }
        
        /// <summary>
        /// {0} é um endereço IP inválido. Insira um endereço de IP válido.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_INVALID_IP_ADDRESS_ERROR_info(object p0) {
            // p0 is placed at the start of the sentence without any checking. string.Format
            // inserts whatever its ToString() returns, so a null value leaves the sentence
            // starting with " é um endereço IP inválido.".
            return string.Format("{0} é um endereço IP inválido. Insira um endereço de IP válido.", p0);
        }
        
        /// <summary>
        /// O ProPresenter não conseguiu verificar os nomes dos espaços de trabalho na nuvem da sua organização; portanto, este espaço de trabalho permanecerá neste dispositivo. Você poderá movê-lo para a nuvem posteriormente.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_CLOUD_NAMES_UNAVAILABLE_message() {
            return "O ProPresenter não conseguiu verificar os nomes dos espaços de trabalho na nuvem da sua organização; portanto, este espaço de trabalho permanecerá neste dispositivo. Você poderá movê-lo para a nuvem posteriormente.";
        }
        
        /// <summary>
        /// Clique para vincular mídia
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THUMBNAIL_OVERLAY_RELINK_MEDIA_title() {
            return "Clique para vincular mídia";
        }
        
        /// <summary>
        /// Verde
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_GREEN_name() {
            return "Verde";
        }
        
        /// <summary>
        /// Iniciado
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_STATUS_STARTED_title() {
            return "Iniciado";
        }
        
        /// <summary>
        /// Automático
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_RETRIGGER_BEHAVIOR_AUTOMATIC_label() {
            return "Automático";
        }
        
        /// <summary>
        /// Exportar como pacote…
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_EXPORT_BUNDLE_title() {
            return "Exportar como pacote…";
        }
        
        /// <summary>
        /// Todos os eventos do calendário
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_CALENDAR() {
            return "Todos os eventos do calendário";
        }
        
        /// <summary>
        /// Conflitos
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_KEYMAPPING_PREFERENCES_FILTER_CONFLICTS_title() {
            return "Conflitos";
        }
        
        /// <summary>
        /// Magnetic Filings
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_MAGNETIC_FILINGS_name() {
            return "Magnetic Filings";
        }
        
        /// <summary>
        /// Relatar um problema
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_REPORT_ISSUE_button() {
            return "Relatar um problema";
        }
        
        /// <summary>
        /// Você está conectado, mas sua organização não possui uma assinatura ativa do ProPresenter. Marcas d’água serão exibidas nas saídas, e os espaços de trabalho na nuvem não estão disponíveis.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_UNLICENSED_SUCCESS_label() {
            // The apostrophe in "d’água" is the typographic character U+2019, not an ASCII quote.
            // It needs no escaping in the C# literal.
            return "Você está conectado, mas sua organização não possui uma assinatura ativa do ProPresenter. Marcas d’água serão exibidas nas saídas, e os espaços de trabalho na nuvem não estão disponíveis.";
        }
        
        /// <summary>
        /// Inserir quebra de slide
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REFLOW_EDITOR_INSERT_SLIDE_BREAK_title() {
            return "Inserir quebra de slide";
        }
        
        /// <summary>
        /// Nenhuma conexão de rede detectada.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_NO_NETWORK_text() {
            return "Nenhuma conexão de rede detectada.";
        }
        
        /// <summary>
        /// Entrada de vídeo
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLEAR_GROUPS_VIDEO_INPUT_LAYER_title() {
            return "Entrada de vídeo";
        }
        
        /// <summary>
        /// Salvar em etiquetas globais
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_LABEL_DIALOG_SAVE_LABEL_label() {
            return "Salvar em etiquetas globais";
        }
        
        /// <summary>
        /// Limpa a camada de áudio
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_AUDIO_description() {
            return "Limpa a camada de áudio";
        }
        
        /// <summary>
        /// Definir o ajuste vertical da máscara de preenchimento de linha
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_SET_VERTICAL_ADJUSTMENT() {
            return "Definir o ajuste vertical da máscara de preenchimento de linha";
        }
        
        /// <summary>
        /// Nome de tela inválido!
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_INVALID_SCREEN_NAME_ALERT_message() {
            return "Nome de tela inválido!";
        }
        
        /// <summary>
        /// Mapeando…
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_PREFERENCES_CHANNEL_MAPPING_BUTTON_title() {
            return "Mapeando…";
        }
        
        /// <summary>
        /// Baixando {0} do iCloud. Abortar agirá como se o arquivo não existisse.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UBIQUITY_ICLOUD_DOWNLOADING_info(object p0) {
            // The file name or description in p0 is inserted as given. Adding a second placeholder
            // here would need a second argument, or string.Format throws FormatException.
            return string.Format("Baixando {0} do iCloud. Abortar agirá como se o arquivo não existisse.", p0);
        }
        
        /// <summary>
        /// Adicione uma tag para que seja fácil de encontrar e apareça em todos os lugares.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_TAGS_description() {
            return "Adicione uma tag para que seja fácil de encontrar e apareça em todos os lugares.";
        }
        
        /// <summary>
        /// Fim do desenho
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_END_DRAWING_title() {
            return "Fim do desenho";
        }
        
        /// <summary>
        /// Observador
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_OBSERVER_title() {
            return "Observador";
        }
        
        /// <summary>
        /// Etiquetas
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_INSERT_SLIDE_LABEL_title() {
            return "Etiquetas";
        }
        
        /// <summary>
        /// Bloquear proporção de aspecto
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_CONFIGURATION_LOCK_ASPECT_RATIO() {
            return "Bloquear proporção de aspecto";
        }
        
        /// <summary>
        /// Comece a falar
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDIT_SPEECH_START_SPEAKING_title() {
            return "Comece a falar";
        }
        
        /// <summary>
        /// Reiniciar
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_START_FRESH_RELAUNCH_button() {
            return "Reiniciar";
        }
        
        /// <summary>
        /// Verificar agora
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_UPDATES_CHECK_NOW_BUTTON_title() {
            return "Verificar agora";
        }
        
        /// <summary>
        /// Tokens disponíveis
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GENERAL_PREFERENCES_CCLI_LAYOUT_AVAILABLE_TOKENS_LABEL_title() {
            return "Tokens disponíveis";
        }
        
        /// <summary>
        /// Ajustar slide
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_ZOOM_FIT_SLIDE_title() {
            return "Ajustar slide";
        }
        
        /// <summary>
        /// Definir configurações de parágrafo
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_PARAGRAPH_SETTINGS() {
            return "Definir configurações de parágrafo";
        }
        
        /// <summary>
        /// Reativar
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_RETRIGGER_BEHAVIOR_label() {
            return "Reativar";
        }
        
        /// <summary>
        /// A configuração da ação de entrada de áudio é inválida
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_INPUT_ACTION_ERROR_tooltip() {
            return "A configuração da ação de entrada de áudio é inválida";
        }
        
        /// <summary>
        /// Importar PowerPoint
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_OPTIONS_ALERT_title() {
            return "Importar PowerPoint";
        }
        
        /// <summary>
        /// Texto
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_INSERT_TEXT_title() {
            return "Texto";
        }
        
        /// <summary>
        /// Não é possível renomear o Limpar Grupo
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLEAR_GROUPS_NAME_ALREADY_EXISTS_title() {
            return "Não é possível renomear o Limpar Grupo";
        }
        
        /// <summary>
        /// Nome do espaço de trabalho não pode ficar em branco.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_WORKSPACE_DIALOG_BLANK_NAME_title() {
            return "Nome do espaço de trabalho não pode ficar em branco.";
        }
        
        /// <summary>
        /// Indisponível
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_WORKSPACE_UNAVAILABLE_label() {
            return "Indisponível";
        }
        
        /// <summary>
        /// Definir modo único de grupo de suportes
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PROPS_GROUP_SINGLEMODE() {
            return "Definir modo único de grupo de suportes";
        }
        
        /// <summary>
        /// Flicker (
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_FLICKER_name() {
            // This text is returned exactly as written, including the trailing open parenthesis
            // and no closing one. Callers receive it unchanged.
            return "Flicker (";
        }
        
        /// <summary>
        /// Coleção padrão
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROP_COLLECTION_DEFAULT_name() {
            return "Coleção padrão";
        }
        
        /// <summary>
        /// Instalar atualização
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ALMERIA_ENCODER_INSTALL_UPDATE_BUTTON_title() {
            return "Instalar atualização";
        }
        
        /// <summary>
        /// Canal do dispositivo
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_PREFERENCES_ROUTING_DEVICE_CHANNEL_label() {
            return "Canal do dispositivo";
        }
        
        /// <summary>
        /// De uma só vez
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_ANIMATION_GROUPING_ALL_AT_ONCE_title() {
            return "De uma só vez";
        }
        
        /// <summary>
        /// {0}: o serviço em nuvem retornou um erro
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_FAILED_FILE_SERVER_detail(object p0) {
            // p0 comes before the colon, so with p0 = "clip.mov" the result is "clip.mov: o
            // serviço em nuvem retornou um erro". Any literal brace added to this text must be
            // doubled as "{{" or "}}", or string.Format rejects the format.
            return string.Format("{0}: o serviço em nuvem retornou um erro", p0);
        }
        
        /// <summary>
        /// Limpar miniatura
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_VIDEO_CLEAR_THUMBNAIL_tooltip() {
            return "Limpar miniatura";
        }
        
        /// <summary>
        /// Inspetor…
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CONTIGUOUS_VIEW_MEDIA_INSPECTOR_BUTTON_title() {
            return "Inspetor…";
        }
        
        /// <summary>
        /// Não conseguimos concluir o envio das apresentações do {0} para o ProDisplay. As que já foram enviadas continuam lá.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_FAILED_MULTIPLE_message(object p0) {
            // The single placeholder sits in the middle of the sentence. Translators may move {0},
            // but the index must stay 0 because only one argument is passed.
            return string.Format("Não conseguimos concluir o envio das apresentações do {0} para o ProDisplay. As que já foram enviadas continuam lá.", p0);
        }
        
        /// <summary>
        /// 480p30 (2 Mbps)
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_ENCODING_480P302_title() {
            return "480p30 (2 Mbps)";
        }
        
        /// <summary>
        /// Inserir efeito
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_EFFECT_INSERT() {
            return "Inserir efeito";
        }
        
        /// <summary>
        /// O ProPresenter requer acesso a"{0}". Certifique-se de que possui as permissões adequadas para acessar essa pasta e os arquivos nela contidos.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FOLDER_PERMISSION_ALERT_message(object p0) {
            // The escaped quotes put literal double quotes around the inserted value, and there is
            // no space after "a", matching the summary text. With p0 = "Mídia" the result contains
            // a"Mídia".
            return string.Format("O ProPresenter requer acesso a\"{0}\". Certifique-se de que possui as permissões adequadas para acessar essa pasta e os arquivos nela contidos.", p0);
        }
        
        /// <summary>
        /// Nada foi adicionado à sua biblioteca. Verifique sua conexão com a internet e tente novamente.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_IMPORT_ALERT_NOTHING_ARRIVED_message() {
            return "Nada foi adicionado à sua biblioteca. Verifique sua conexão com a internet e tente novamente.";
        }
        
        /// <summary>
        /// Saída de onda
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_WAVE_OUT_HEADER_title() {
            return "Saída de onda";
        }
        
        /// <summary>
        /// Fechar
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CRASH_RECOVERY_CLOSE_BUTTON_title() {
            return "Fechar";
        }
        
        /// <summary>
        /// Adicionar ação
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_HLS_STREAM_ADD_button() {
            return "Adicionar ação";
        }
        
        /// <summary>
        /// Referência
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_REFERENCE_title() {
            return "Referência";
        }
        
        /// <summary>
        /// HDR - Rec. 2100 HLG
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_REC_2100_HLG_title() {
            // The text is returned verbatim, including the period and spaces of the format name.
            // The source text keeps this term untranslated.
            return "HDR - Rec. 2100 HLG";
        }
        
        /// <summary>
        /// URL
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_MEDIA_ACTION_STREAM_URL_label() {
            return "URL";
        }
        
        /// <summary>
        /// Compartilhar Análises do ProPresenter
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_SETTINGS_ANALYTICS_title() {
            return "Compartilhar Análises do ProPresenter";
        }
        
        /// <summary>
        /// Tema:
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_TEMPLATE_title() {
            return "Tema:";
        }
        
        /// <summary>
        /// Vazio
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_BLANK_title() {
            return "Vazio";
        }
        
        /// <summary>
        /// ProRes 422 Proxy
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_CODEC_PRORES_422_PROXY_title() {
            return "ProRes 422 Proxy";
        }
        
        /// <summary>
        /// Nome do elemento correspondente
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_ELEMENT_MATCHING_NAME_PLACEHOLDER_title() {
            return "Nome do elemento correspondente";
        }
        
        /// <summary>
        /// Circularidade: {0}%
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_POPOVER_ROUNDNESS_label(object p0) {
            // The percent sign lies outside the braces, so it is a literal character and not a
            // percent format specifier. With p0 = 50 the result is "Circularidade: 50%". p0 is not
            // multiplied by 100.
            return string.Format("Circularidade: {0}%", p0);
        }
        
        /// <summary>
        /// Editar texto
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_EDIT_TEXT_title() {
            return "Editar texto";
        }
        
        /// <summary>
        /// Explore os recursos indicados nos links abaixo para aproveitar ao máximo a nuvem.
        /// Clique em “Começar” para começar a usar o ProPresenter.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_WELCOME_TO_CLOUD_message() {
            // The embedded \n splits this into two lines when shown, so a single-line label
            // displays only part of the text unless it wraps or accepts line breaks. The XML
            // summary above shows the same break.
            return "Explore os recursos indicados nos links abaixo para aproveitar ao máximo a nuvem.\nClique em “Começar” para começar a usar o ProPresenter.";
        }
        
        /// <summary>
        /// Erro de início desconhecido
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_ERROR_CODE_UNKNOWN_START_title() {
            return "Erro de início desconhecido";
        }
        
        /// <summary>
        /// {0} que não puderam ser atualizados
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_DETAIL_title(object p0) {
            // p0 leads the phrase and is expected to be a count or a plural noun phrase. The
            // Portuguese agreement of "atualizados" is fixed whatever p0 holds.
            return string.Format("{0} que não puderam ser atualizados", p0);
        }
        
        /// <summary>
        /// Downloads
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_DOWNLOADS_title() {
            return "Downloads";
        }
        
        /// <summary>
        /// Comportamento
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_IMPORT_IMAGE_BEHAVIOR_title() {
            return "Comportamento";
        }
        
        /// <summary>
        /// Definir formato de data do relógio do sistema
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_SYSTEM_CLOCK_SET_DATE_FORMAT() {
            return "Definir formato de data do relógio do sistema";
        }
        
        /// <summary>
        /// A camada de áudio é pausada/retomada se a mídia tiver áudio
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ADVANCED_PREFERENCES_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_PAUSE_IF_AUDIO_title() {
            return "A camada de áudio é pausada/retomada se a mídia tiver áudio";
        }
        
        /// <summary>
        /// Algumas coisas mudaram
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_WHATS_CHANGED_title() {
            return "Algumas coisas mudaram";
        }
        
        /// <summary>
        /// Importação do espaço de trabalho concluída
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_IMPORT_LEGACY_COMPLETED_WITH_DIAGNOSTICS_title() {
            return "Importação do espaço de trabalho concluída";
        }
        
        /// <summary>
        /// Não é possível converter para a nuvem
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CONVERT_TO_CLOUD_ERROR_title() {
            return "Não é possível converter para a nuvem";
        }
        
        /// <summary>
        /// T
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_TONE_BUTTON_title() {
            // The returned text is a single letter with no surrounding context. Its meaning in the
            // interface comes only from where the caller places it.
            return "T";
        }
        
        /// <summary>
        /// Anexos
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FORM_ATTACHMENTS_VIEW_title() {
            return "Anexos";
        }
        
        /// <summary>
        /// Instalando o Almeria Encoder.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_UPDATE_MANAGER_INSTALL_UPDATE_message() {
            return "Instalando o Almeria Encoder.";
        }
        
        /// <summary>
        /// Já existe uma pasta com esse nome.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_FOLDER_NAME_ALREADY_EXISTS_title() {
            return "Já existe uma pasta com esse nome.";
        }
        
        /// <summary>
        /// Mover máscaras
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MASK_MOVE_plural() {
            return "Mover máscaras";
        }
        
        /// <summary>
        /// Cancelar
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_CANCEL_BUTTON_title() {
            return "Cancelar";
        }
        
        /// <summary>
        /// Listas de reprodução de mídia: Todas
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_MEDIA_PLAYLISTS() {
            return "Listas de reprodução de mídia: Todas";
        }
        
        /// <summary>
        /// Transição de suportes
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROPS_TRANSITION_BUTTON_tooltip() {
            return "Transição de suportes";
        }
        
        /// <summary>
        /// Alterar o volume do áudio
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_VOLUME() {
            return "Alterar o volume do áudio";
        }
        
        /// <summary>
        /// Texto…
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_FILE_EXPORT_TEXT_title() {
            return "Texto…";
        }
        
        /// <summary>
        /// Dispositivo não compatível com o ProPresenter
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APP_REQUIRES_METAL_message() {
            return "Dispositivo não compatível com o ProPresenter";
        }
        
        /// <summary>
        /// Selecione as bibliotecas ProPresenter anteriores que deseja importar. Você pode alterar o "Novo Local" da biblioteca na tabela abaixo.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MIGRATION_WINDOW_LIBRARY_EXPLANATION_label() {
            // The backslash-escaped quotes produce literal double quotes around "Novo Local" in
            // the returned text.
            return "Selecione as bibliotecas ProPresenter anteriores que deseja importar. Você pode alterar o \"Novo Local\" da biblioteca na tabela abaixo.";
        }
        
        /// <summary>
        /// Ocorreu uma falha interna no gerenciamento de mídia do ProPresenter. Erro do
        /// : {0}
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_MANAGER_INTERNAL_FAILURE_ALERT_info(object p0) {
            // The \n places ": {0}" at the start of a second line, as the two-line summary above
            // shows. With p0 = "timeout" the second line reads ": timeout".
            return string.Format("Ocorreu uma falha interna no gerenciamento de mídia do ProPresenter. Erro do\n: {0}", p0);
        }
        
        /// <summary>
        /// Dê um destaque nítido às anotações de sermões ou traga uma energia vibrante às experiências dos jovens com os adesivos da ProContent. No Editor, pesquise rapidamente em uma biblioteca de imagens animadas que você pode arrastar e soltar diretamente em qualquer slide.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_NEW_FEATURE_STICKERS_BY_PROCONTENT_description() {
            return "Dê um destaque nítido às anotações de sermões ou traga uma energia vibrante às experiências dos jovens com os adesivos da ProContent. No Editor, pesquise rapidamente em uma biblioteca de imagens animadas que você pode arrastar e soltar diretamente em qualquer slide.";
        }
        
        /// <summary>
        /// Definir preenchimento de mídia
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_SET_MEDIA_FILL() {
            return "Definir preenchimento de mídia";
        }
        
        /// <summary>
        /// Versão {0} ({1})
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LICENSE_WINDOW_VERSION_label(object p0, object p1) {
            // Both arguments are formatted with the current culture and inserted in order: p0
            // before the parentheses and p1 inside them. Swapping the indices in the format swaps
            // the displayed parts without any error.
            return string.Format("Versão {0} ({1})", p0, p1);
        }
        
        /// <summary>
        /// Cor sólida
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SOLID_COLOR_TEST_PATTERN_title() {
            return "Cor sólida";
        }
        
        /// <summary>
        /// Redefinir um cronômetro no índice 1-255
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_RESET_TIMER_description() {
            // The range 1-255 appears only inside the displayed text. This method enforces nothing
            // about timer indices.
            return "Redefinir um cronômetro no índice 1-255";
        }
        
        /// <summary>
        /// MIDI
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_MIDI_title() {
            return "MIDI";
        }
        
        /// <summary>
        /// Nenhum dispositivo configurado
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_ACTION_NO_DEVICES_CONFIGURED_title() {
            return "Nenhum dispositivo configurado";
        }
        
        /// <summary>
        /// Justificar
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_ALIGNMENT_JUSTIFIED() {
            return "Justificar";
        }
        
        /// <summary>
        /// Nenhuma vaga para esta licença está disponível.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_NO_REMAINING_SEATS_ALERT_info() {
            return "Nenhuma vaga para esta licença está disponível.";
        }
        
        /// <summary>
        /// Limpar tudo
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_ALL_title() {
            return "Limpar tudo";
        }
        
        /// <summary>
        /// Atualize o espaço de trabalho para usá-lo com esta versão do ProPresenter
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_SIGNED_OUT_UPGRADE_title() {
            return "Atualize o espaço de trabalho para usá-lo com esta versão do ProPresenter";
        }
        
        /// <summary>
        /// Pausar
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_TIMELINE_PAUSE_tooltip() {
            return "Pausar";
        }
        
        /// <summary>
        /// Continuar
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_RESUME_BUTTON_title() {
            return "Continuar";
        }
        
        /// <summary>
        /// Remover suporte
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PROPS_REMOVE() {
            return "Remover suporte";
        }
        
        /// <summary>
        /// Direita
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_MARGINS_RIGHT_label() {
            return "Direita";
        }
        
        /// <summary>
        /// Mostrar guias da central de objetos
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_GUIDELINES_ALIGNMENT_GUIDES_CENTER_GUIDES_BUTTON_title() {
            return "Mostrar guias da central de objetos";
        }
    }
}
