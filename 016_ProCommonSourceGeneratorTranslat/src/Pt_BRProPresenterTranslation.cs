namespace Pro.Common.SourceGenerator.Translations
{
    /// <summary>
    /// Portuguese Brazilian translation.
    /// </summary>
    public partial class Pt_BRProPresenterTranslation : IProPresenterTranslation
    {
        /// <summary>
        /// Transição de mensagens (tooltip).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_MESSAGES_TRANSITION_BUTTON_tooltip()
        {
            return "Transição de mensagens";
        }

        /// <summary>
        /// Fundo do texto (label).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_TEXT_BACKGROUND_label()
        {
            return "Fundo do texto";
        }

        /// <summary>
        /// Mostrar números do versículo (title).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_SHOW_VERSE_NUMBERS_title()
        {
            return "Mostrar números do versículo";
        }

        /// <summary>
        /// Adicionar anexos (title).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_ATTACH_FILE_MENU_title()
        {
            return "Adicionar anexos";
        }

        /// <summary>
        /// Abrir as configurações de acesso total ao disco (button).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_IMPORT_ERROR_PERMISSION_OPEN_FULL_DISK_ACCESS_button()
        {
            return "Abrir as configurações de acesso total ao disco";
        }

        /// <summary>
        /// Houve um problema ao encontrar o documento chamado {} (info).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_EXPORT_ERROR_DOCUMENT_URL_info(object p0)
        {
            // The summary's "{}" becomes "{0}" here, and p0 goes into that slot. A null p0 gives
            // an empty string, so the message ends right after "chamado". Any literal brace added
            // to this text must be doubled, or string.Format throws FormatException.
            return string.Format("Houve um problema ao encontrar o documento chamado {0}", p0);
        }

        /// <summary>
        /// Importar e vincular (title).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_SONG_SELECT_IMPORT_AND_LINK_title()
        {
            return "Importar e vincular";
        }

        /// <summary>
        /// O espaço de trabalho excluído será movido para a Lixeira. (subtext)
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_LOCALWORKSPACE_WORKSPACE_DIALOG_DELETE_WINDOWS_subtext()
        {
            return "O espaço de trabalho excluído será movido para a Lixeira.";
        }

        /// <summary>
        /// Falha ao atualizar os dados do Planning Center (title).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_REFRESH_ERROR_title()
        {
            return "Falha ao atualizar os dados do Planning Center";
        }

        /// <summary>
        /// Remover marcadores (plural).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_UNDO_PLAYBACK_MARKER_REMOVE_plural()
        {
            return "Remover marcadores";
        }

        /// <summary>
        /// Marcar como lido (button).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_IN_APP_NOTIFICATIONS_MARK_AS_READ_button()
        {
            return "Marcar como lido";
        }

        /// <summary>
        /// Definir preenchimento de mídia de texto
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_MEDIA_FILL()
        {
            return "Definir preenchimento de mídia de texto";
        }

        /// <summary>
        /// Duplicar coleção de macros (title).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_UNDO_DUPLICATE_MACRO_COLLECTION_title()
        {
            return "Duplicar coleção de macros";
        }

        /// <summary>
        /// Baixar (title).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_CLOUDWORKSPACE_DOWNLOAD_MENU_ITEM_title()
        {
            return "Baixar";
        }

        /// <summary>
        /// Por favor, tente novamente quando uma conexão de rede estiver disponível. (text)
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_USER_FEEDBACK_NO_NETWORK_RECOMMENDATION_text()
        {
            return "Por favor, tente novamente quando uma conexão de rede estiver disponível.";
        }

        /// <summary>
        /// Imagem (title).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_EDITOR_MENU_INSERT_IMAGE_title()
        {
            return "Imagem";
        }

        /// <summary>
        /// Entradas de áudio (label).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_INPUT_ADD_ADD_AUDIO_INPUTS_label()
        {
            return "Entradas de áudio";
        }

        /// <summary>
        /// Cache vazio (title).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_MAIN_MENU_HELP_EMPTY_CACHE_title()
        {
            return "Cache vazio";
        }

        /// <summary>
        /// E-mail inválido. (tooltip)
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_USER_FEEDBACK_EMAIL_INVALID_tooltip()
        {
            return "E-mail inválido.";
        }

        /// <summary>
        /// Canal de saída (label).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_CUE_INSPECTOR_AUDIO_TAB_CHANNEL_ROUTING_OUTPUT_CHANNEL_label()
        {
            return "Canal de saída";
        }

        /// <summary>
        /// Definir URL da transmissão
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_HLS_STREAM_SET_URL()
        {
            return "Definir URL da transmissão";
        }

        /// <summary>
        /// Algumas mídias cujos links foram removidos recentemente ainda não estão prontas (title).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_SETTINGS_MEDIA_CLEANUP_UNLINKED_MEDIA_NOT_YET_title()
        {
            return "Algumas mídias cujos links foram removidos recentemente ainda não estão prontas";
        }

        /// <summary>
        /// Definir inserção de corte inferior
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_CROP_INSET_SET_BOTTOM()
        {
            return "Definir inserção de corte inferior";
        }

        /// <summary>
        /// Do Explorer… (windows_title).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_FROM_FINDER_windows_title()
        {
            // The trailing "…" is one ellipsis character, not three periods. Code that compares or
            // trims this text must match that single character.
            return "Do Explorer…";
        }

        /// <summary>
        /// Definir alinhamento
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_UNDO_SCREEN_CONFIGURATION_SET_ALIGNMENT()
        {
            return "Definir alinhamento";
        }

        /// <summary>
        /// Repetição suave (label).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_SOFT_LOOP_label()
        {
            return "Repetição suave";
        }

        /// <summary>
        /// Texto
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_UNDO_GLOBAL_TEXT()
        {
            return "Texto";
        }

        /// <summary>
        /// Desligado até ser ativado manualmente (definition).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_INPUT_PREFERENCES_AUDIO_MODE_OFF_definition()
        {
            return "Desligado até ser ativado manualmente";
        }

        /// <summary>
        /// Migrar caixas de mídia e áudio (title).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_MIGRATION_WINDOW_OPTIONS_MEDIA_title()
        {
            return "Migrar caixas de mídia e áudio";
        }

        /// <summary>
        /// Definir ProLink ativado
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_UNDO_PROLINK_ENABLE()
        {
            return "Definir ProLink ativado";
        }

        /// <summary>
        /// Mostrar informações de direitos autorais da apresentação conforme definido pela configuração global em Configurações. (tooltip)
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_DISPLAY_COPYRIGHT_BUTTON_tooltip()
        {
            // This is one literal sentence with no placeholders. The final period belongs to the
            // tooltip text.
            return "Mostrar informações de direitos autorais da apresentação conforme definido pela configuração global em Configurações.";
        }

        /// <summary>
        /// Duração da transição (tooltip).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_AUDIENCE_LOOKS_FOOTER_TRANSITION_DURATION_SLIDER_tooltip()
        {
            return "Duração da transição";
        }

        /// <summary>
        /// Ângulo (title).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_GRADIENT_ANGLE_CONTROL_title()
        {
            return "Ângulo";
        }

        /// <summary>
        /// Definir artista
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_UNDO_CCLI_SET_ARTIST()
        {
            return "Definir artista";
        }

        /// <summary>
        /// Definir editora
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_UNDO_CCLI_SET_PUBLISHER()
        {
            return "Definir editora";
        }

        /// <summary>
        /// Preenchimento de mídia (title).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_MEDIA_title()
        {
            return "Preenchimento de mídia";
        }

        /// <summary>
        /// Renomear predefinição de captura (title).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_RECORDING_WINDOW_UNDO_RENAME_CAPTURE_PRESET_title()
        {
            return "Renomear predefinição de captura";
        }

        /// <summary>
        /// Tema (label).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_IMPORT_EDITOR_THEME_label()
        {
            return "Tema";
        }

        /// <summary>
        /// Controles de vídeo (label).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_HEADER_label()
        {
            return "Controles de vídeo";
        }

        /// <summary>
        /// Etiquetas (label).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_SLIDE_LABEL_label()
        {
            return "Etiquetas";
        }

        /// <summary>
        /// Ímpar (title).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_SETTINGS_DEVICES_SERIAL_PARITY_ODD_title()
        {
            return "Ímpar";
        }

        /// <summary>
        /// Adicionar novo slide em branco
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_THEMES_MENU_ADD_NEW_BLANK_SLIDE()
        {
            return "Adicionar novo slide em branco";
        }

        /// <summary>
        /// Linha do Tempo (tooltip).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_PRESENTATION_HEADER_TIMELINE_tooltip()
        {
            return "Linha do Tempo";
        }

        /// <summary>
        /// Nenhum comando disponível (title).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_COMMUNICATION_ACTION_NO_COMMANDS_AVAILABLE_title()
        {
            return "Nenhum comando disponível";
        }

        /// <summary>
        /// Inserir objeto de cronômetro (tooltip).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_INSERT_TIMER_OBJECT_tooltip()
        {
            return "Inserir objeto de cronômetro";
        }

        /// <summary>
        /// Edite apenas neste computador. Os resultados exibem uma marca d’água, e os espaços de trabalho não são sincronizados com a nuvem. Escolha o Editor na Nuvem para trabalhar em espaços de trabalho na nuvem. (description)
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_SEAT_TIER_LOCAL_EDITOR_description()
        {
            // The apostrophe in "d’água" is the typographic right single quote, not the ASCII one.
            // Searches or comparisons against this text must use the same character.
            return "Edite apenas neste computador. Os resultados exibem uma marca d’água, e os espaços de trabalho não são sincronizados com a nuvem. Escolha o Editor na Nuvem para trabalhar em espaços de trabalho na nuvem.";
        }

        /// <summary>
        /// Grupos (title).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_GROUP_HEADER_title()
        {
            return "Grupos";
        }

        /// <summary>
        /// Sinal (title).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_MEDIA_COMPLETION_TARGET_CUE_title()
        {
            return "Sinal";
        }

        /// <summary>
        /// Não há nenhuma biblioteca para importá-lo. Adicione uma biblioteca e tente fazer o download novamente. (message)
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_PCO_ATTACHMENT_IMPORT_NO_LIBRARY_message()
        {
            return "Não há nenhuma biblioteca para importá-lo. Adicione uma biblioteca e tente fazer o download novamente.";
        }

        /// <summary>
        /// {} está no ar no ProDisplay. (message)
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_UPLOAD_COMPLETE_message(object p0)
        {
            // p0 starts the sentence with no leading word, so an empty or null argument leaves the
            // message beginning with a space. string.Format uses the current culture, so an
            // IFormattable p0 is rendered in that culture, not in pt-BR.
            return string.Format("{0} está no ar no ProDisplay.", p0);
        }

        /// <summary>
        /// Personalizado ({}) (title).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_KEYMAPPING_PREFERENCES_FILTER_CUSTOMIZED_NUMBER_title(object p0)
        {
            // p0 is meant to be a count, but it is typed object, so anything can be passed. A
            // number such as 1234 prints in the current culture's style, not always the Brazilian
            // "1.234". The parentheses are literal text around the slot.
            return string.Format("Personalizado ({0})", p0);
        }

        /// <summary>
        /// Configurações ativas (title).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_CALENDAR_VIEW_CAPTURE_EVENT_ACTIVE_SETTINGS_title()
        {
            return "Configurações ativas";
        }

        /// <summary>
        /// {} não foi encontrado. Todo o restante do seu espaço de trabalho foi atualizado. (subtitle)
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_DETAIL_subtitle(object p0)
        {
            // p0 begins the sentence. A null p0 leaves it starting with " não foi encontrado".
            // Literal braces added to this wording must be written as "{{" and "}}" to keep the
            // format valid.
            return string.Format("{0} não foi encontrado. Todo o restante do seu espaço de trabalho foi atualizado.", p0);
        }

        /// <summary>
        /// Um problema de rede nos impediu de estabelecer conexão com a porta TCP esperada. Os recursos de rede podem ficar indisponíveis até que o ProPresenter seja reiniciado. (title)
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_NETWORK_CONTROLLER_NETWORK_BIND_ERROR_title()
        {
            // The product name is written into the text directly, not passed in as an argument.
            return "Um problema de rede nos impediu de estabelecer conexão com a porta TCP esperada. Os recursos de rede podem ficar indisponíveis até que o ProPresenter seja reiniciado.";
        }

        /// <summary>
        /// Feathering (label).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_TEXT_INSPECTOR_SCROLLING_FEATHERING_label()
        {
            return "Feathering";
        }

        /// <summary>
        /// Destino (label).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_IMPORT_TEXT_DESTINATION_label()
        {
            return "Destino";
        }

        /// <summary>
        /// Para continuar, você precisará assinar o ProDisplay na sua conta do MelvoVio. (message)
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_SUBSCRIPTION_REQUIRED_message()
        {
            return "Para continuar, você precisará assinar o ProDisplay na sua conta do MelvoVio.";
        }

        /// <summary>
        /// "{}" não pôde ser removido.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_DOCUMENT_REMOVE_REFUSED_message(object p0)
        {
            // The \" escapes put straight double quotes around p0. They are part of the output,
            // not string delimiters. With a null p0 the result shows an empty pair of quotes.
            return string.Format("\"{0}\" não pôde ser removido.", p0);
        }

        /// <summary>
        /// Inserir orientações (plural).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_UNDO_SLIDE_GUIDELINE_INSERT_plural()
        {
            return "Inserir orientações";
        }

        /// <summary>
        /// Pausar: (label).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_PAUSE_label()
        {
            return "Pausar:";
        }

        /// <summary>
        /// 720p60 (16 Mbps) (title).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_RECORDING_WINDOW_ENCODING_720P6016_title()
        {
            // "720p60 (16 Mbps)" is returned as-is with no formatting call, so its parentheses and
            // digits need no escaping.
            return "720p60 (16 Mbps)";
        }

        /// <summary>
        /// Restante(s) (title).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_TEXT_LINK_SLIDE_COUNT_REMAINING_title()
        {
            // "(s)" is literal text. This method receives no count, so no plural form is chosen
            // here.
            return "Restante(s)";
        }

        /// <summary>
        /// Definir escala de texto
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_SCALING()
        {
            return "Definir escala de texto";
        }

        /// <summary>
        /// Abreviação: (label).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_BIBLE_INFO_VIEW_ABBREVIATION_label()
        {
            return "Abreviação:";
        }

        /// <summary>
        /// Já existe mais de um “{}” aqui, portanto, essa exportação será criada como “{}” (label).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_FOOTER_DUPLICATE_RENAMED_label(object p0, object p1)
        {
            // There are two slots. p0 fills the first curly-quoted name and p1 the second, so
            // swapping the arguments at a call site swaps the names in the sentence. The curly
            // quotes are plain characters and need no escaping, unlike straight quotes.
            return string.Format("Já existe mais de um “{0}” aqui, portanto, essa exportação será criada como “{1}”", p0, p1);
        }

        /// <summary>
        /// PowerPoint como Objetos e Texto (title).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_OPTIONS_AS_OBJECTS_AND_TEXT_BUTTON_title()
        {
            return "PowerPoint como Objetos e Texto";
        }

        /// <summary>
        /// Definir URL
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_WEB_SET_URL()
        {
            return "Definir URL";
        }

        /// <summary>
        /// Tecla de atalho conflitante (message).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_PRESENTATION_HOTKEY_DIALOG_GROUP_CONFLICT_ALERT_message()
        {
            return "Tecla de atalho conflitante";
        }

        /// <summary>
        /// Entrada de vídeo não encontrada (tooltip).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_PRESENTATION_MEDIA_ACTION_VALIDATION_ERROR_VIDEO_INPUT_tooltip()
        {
            return "Entrada de vídeo não encontrada";
        }

        /// <summary>
        /// Status da transmissão: {} (label).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_ALMERIA_STREAM_STATUS_FORMAT_label(object p0)
        {
            // Whatever p0 is goes through ToString() after the colon and space. A null p0 leaves
            // the label ending in "transmissão: ".
            return string.Format("Status da transmissão: {0}", p0);
        }

        /// <summary>
        /// Verificar automaticamente se há atualizações nas listas de reprodução (title).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_SETTINGS_APLAY_AUTO_CHECK_UPDATES_title()
        {
            return "Verificar automaticamente se há atualizações nas listas de reprodução";
        }

        /// <summary>
        /// Aceitar em (title).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ACTION_ACCEPT_ON_title()
        {
            return "Aceitar em";
        }

        /// <summary>
        /// O serviço na nuvem exige uma assinatura ativa; por isso, vamos manter este espaço de trabalho neste dispositivo por enquanto. Ele já está pronto para uso, e você pode transferi-lo para a nuvem a qualquer momento. (message)
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_CLOUD_UNAVAILABLE_NO_SUBSCRIPTION_message()
        {
            return "O serviço na nuvem exige uma assinatura ativa; por isso, vamos manter este espaço de trabalho neste dispositivo por enquanto. Ele já está pronto para uso, e você pode transferi-lo para a nuvem a qualquer momento.";
        }

        /// <summary>
        /// Renomear grupo de suportes
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_UNDO_PROPS_GROUP_RENAME()
        {
            return "Renomear grupo de suportes";
        }

        /// <summary>
        /// Separações de cores (name).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_EFFECT_PARAMETER_COLOR_SEPARATION_name()
        {
            return "Separações de cores";
        }

        /// <summary>
        /// Ocorreu um erro desconhecido durante a impressão. Por favor, verifique as configurações da impressora e tente novamente. (label)
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_PRINT_PROCESS_UNKNOWN_ERROR_label()
        {
            return "Ocorreu um erro desconhecido durante a impressão. Por favor, verifique as configurações da impressora e tente novamente.";
        }

        /// <summary>
        /// Slide anterior: (label).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_PREVIOUS_SLIDE_label()
        {
            return "Slide anterior:";
        }

        /// <summary>
        /// Cor de fundo da miniatura (title).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_PRESENTATION_TOOLBAR_EASY_VIEW_BACKGROUND_COLOR_title()
        {
            return "Cor de fundo da miniatura";
        }

        /// <summary>
        /// Não foi possível encontrar mídia (label).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_CUE_INSPECTOR_MEDIA_NOT_FOUND_label()
        {
            return "Não foi possível encontrar mídia";
        }

        /// <summary>
        /// Mover Para Lixeira (title).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_SETTINGS_MEDIA_CLEANUP_MOVE_TO_TRASH_BUTTON_title()
        {
            return "Mover Para Lixeira";
        }

        /// <summary>
        /// Parar (tooltip).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_PRESENTATION_HEADER_TIMELINE_STOP_tooltip()
        {
            return "Parar";
        }

        /// <summary>
        /// Canal {} (title).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_INPUT_PREFERENCES_AUDIO_CHANNEL_title(object p0)
        {
            // p0 follows "Canal " with one space between them. A numeric p0 is formatted in the
            // current culture; small integers look the same in any culture.
            return string.Format("Canal {0}", p0);
        }

        /// <summary>
        /// Vinheta (name).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_EFFECT_PARAMETER_VIGNETTE_name()
        {
            return "Vinheta";
        }

        /// <summary>
        /// Canto superior direito (title).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_TOP_RIGHT_title()
        {
            return "Canto superior direito";
        }

        /// <summary>
        /// Direitos autorais (title).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_SETTINGS_GENERAL_CCLI_REPORTING_COLUMN_COPYRIGHT_title()
        {
            return "Direitos autorais";
        }

        /// <summary>
        /// Definir inícios fora da tela
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_UNDO_SLIDE_TEXT_SCROLLING_STARTS_OFF_SCREEN()
        {
            return "Definir inícios fora da tela";
        }

        /// <summary>
        /// Reproduzir: (label).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_PLAY_label()
        {
            return "Reproduzir:";
        }

        /// <summary>
        /// Captura (title).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_ACTION_TYPE_CAPTURE_title()
        {
            return "Captura";
        }

        /// <summary>
        /// Descoberta de entrada NDI (title).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_SETTINGS_INPUTS_NDI_INPUT_DISCOVERY_title()
        {
            return "Descoberta de entrada NDI";
        }

        /// <summary>
        /// Definir oculto
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_HIDE()
        {
            return "Definir oculto";
        }

        /// <summary>
        /// Largura (label).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_STROKE_WIDTH_label()
        {
            return "Largura";
        }

        /// <summary>
        /// Download da mídia incompleto (message).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_DOWNLOAD_INCOMPLETE_message()
        {
            return "Download da mídia incompleto";
        }

        /// <summary>
        /// Tenho uma dúvida diferente ou outro comentário (title).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_USER_FEEDBACK_FORM_REQUEST_TYPE_OTHER_QUESTION_title()
        {
            return "Tenho uma dúvida diferente ou outro comentário";
        }

        /// <summary>
        /// Selecionar automaticamente uma nova porta em caso de falha (title).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_SETTINGS_NETWORK_AUTO_RESELECT_PORT_title()
        {
            return "Selecionar automaticamente uma nova porta em caso de falha";
        }

        /// <summary>
        /// Comando (title).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_KEYMAPPING_PREFERENCES_PREDICATE_COMMAND_title()
        {
            return "Comando";
        }

        /// <summary>
        /// Não foi possível carregar a lista de playlists. (title)
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_APLAY_PLAYLIST_BROWSER_UNAVAILABLE_title()
        {
            return "Não foi possível carregar a lista de playlists.";
        }

        /// <summary>
        /// MelvoVio Status (title).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_MAIN_MENU_HELP_MELVOVIO_STATUS_title()
        {
            return "MelvoVio Status";
        }

        /// <summary>
        /// Mestre (title).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_INPUT_PREFERENCES_AUDIO_MASTER_CHANNEL_title()
        {
            return "Mestre";
        }

        /// <summary>
        /// Substituir elemento de exibição
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_UNDO_SLIDE_ELEMENT_REPLACE()
        {
            return "Substituir elemento de exibição";
        }

        /// <summary>
        /// {} Adicionar à playlist (label).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_FOOTER_ADD_TO_PLAYLIST_label(object p0)
        {
            // p0 comes before the fixed wording, separated by one space. The summary shows the
            // same order, so the placeholder stays first in this translation.
            return string.Format("{0} Adicionar à playlist", p0);
        }

        /// <summary>
        /// Definir preenchimento vertical da máscara de preenchimento de linha
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_SET_VERTICAL_PADDING()
        {
            return "Definir preenchimento vertical da máscara de preenchimento de linha";
        }

        /// <summary>
        /// Parar captura (label).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_RECORDING_WINDOW_STOP_CAPTURE_BUTTON_label()
        {
            return "Parar captura";
        }

        /// <summary>
        /// Definir o formato da hora da captura
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_CAPTURE_TIMER_FORMAT()
        {
            return "Definir o formato da hora da captura";
        }

        /// <summary>
        /// Máscara (name).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_AUDIENCE_LOOKS_DEFAULT_MASK_name()
        {
            return "Máscara";
        }

        /// <summary>
        /// Definir cronômetro para permitir contagem negativa
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_ALLOW_OVERRUN()
        {
            return "Definir cronômetro para permitir contagem negativa";
        }

        /// <summary>
        /// Baixar biblioteca (title).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_SETTINGS_PLANNING_CENTER_DOWNLOAD_LIBRARY_title()
        {
            return "Baixar biblioteca";
        }

        /// <summary>
        /// Foco (title).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_TEST_PATTERN_WINDOW_FOCUS_title()
        {
            return "Foco";
        }

        /// <summary>
        /// Bits de parada (label).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_STOP_BITS_label()
        {
            return "Bits de parada";
        }

        /// <summary>
        /// Definir ângulo do gradiente
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_GRADIENT_SET_ANGLE()
        {
            return "Definir ângulo do gradiente";
        }

        /// <summary>
        /// 24 horas (title).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_TIMERS_WINDOW_COUNTDOWN_TO_TIME_FORMAT_24_HOUR_title()
        {
            return "24 horas";
        }

        /// <summary>
        /// Acione uma macro no índice 1-255 (description).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_MACRO_description()
        {
            // The range 1-255 appears only in the wording. This method does no checking, so any
            // limit is enforced elsewhere, if at all.
            return "Acione uma macro no índice 1-255";
        }

        /// <summary>
        /// Tecla (title).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_KEY_title()
        {
            return "Tecla";
        }

        /// <summary>
        /// Definir recuo do texto
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_LIST_SET_TEXT_INDENT()
        {
            return "Definir recuo do texto";
        }

        /// <summary>
        /// ProPresenter {} já está disponível - você tem {}. Deseja fazer o download agora? (label)
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_UPDATES_NEW_VERSION_DOWNLOAD_label(object p0, object p1)
        {
            // p0 goes into the first slot, after "ProPresenter", and p1 into the one after "você
            // tem". Argument order, not the words, decides which value appears where. Passing
            // fewer than two arguments is not possible through this signature, so the format
            // cannot go short.
            return string.Format("ProPresenter {0} já está disponível - você tem {1}. Deseja fazer o download agora?", p0, p1);
        }

        /// <summary>
        /// Mídia (label).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_AUDIENCE_LOOKS_MEDIA_label()
        {
            return "Mídia";
        }

        /// <summary>
        /// Ignorar por enquanto ›
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_SIGN_IN_SKIP_button()
        {
            // The "›" at the end is one single-angle-quote character, part of the button text, not
            // markup.
            return "Ignorar por enquanto ›";
        }

        /// <summary>
        /// Mapa MIDI (title).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_WINDOW_title()
        {
            return "Mapa MIDI";
        }
    }
}
