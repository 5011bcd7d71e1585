/*
 * Supplies Brazilian Portuguese user-interface text. Every method returns one string. Most return
 * a fixed literal, and the rest insert their arguments into a pattern with string.Format. No
 * method reads or writes a field, so the methods share no state, need no call order and can be
 * called in any sequence. Only the culture-dependent text of the arguments can change a result
 * between calls. In the plain literals a brace is ordinary text, but in a pattern passed to
 * string.Format a literal brace would have to be written doubled.
 */
namespace Pro.Common.SourceGenerator.Translations
{
    public partial class Pt_BRProPresenterTranslation : IProPresenterTranslation
    {
        /// <summary>
        /// The GeneratedCode attribute only records a tool name and version string in metadata. It
        /// changes nothing at run time, but analyzers and tools that read it treat the member as
        /// tool-produced.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_PREVIOUS_TICKET_label()
        {
            // The literal has no placeholder and is not passed through string.Format, so every
            // call returns exactly this text.
            return "Já tenho um chamado de suporte da MelvoVio aberto para este problema.";
        }
        /// <summary>
        /// Methods with parameters declare them as object, so any type is accepted and value types
        /// such as int are boxed at the call. The conversion to text happens inside string.Format,
        /// not in the caller.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_LAUNCH_INSUFFICIENT_DISK_ERROR_description(object p0)
        {
            // string.Format puts p0's text, produced under the current culture, into {0}. A null
            // p0 becomes an empty string rather than an exception. Example: p0 = "2 GB" gives
            // "Para abrir esta área de trabalho, é necessário 2 GB mais espaço em disco. …". The
            // method measures nothing; the amount is whatever the caller passes.
            return string.Format("Para abrir esta área de trabalho, é necessário {0} mais espaço em disco. Libere espaço e, em seguida, inicie o ProPresenter novamente.", p0);
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_LINK_MEDIA_win_title()
        {
            return "Vincular mídia do explorador...";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_title()
        {
            return "Alteração de evento repetido";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_DELETE_GUIDELINE_title()
        {
            return "Excluir diretriz";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_CHRISTMAS_STRING_LIGHTS_name()
        {
            // The name is returned exactly as written, with no Portuguese form substituted.
            return "String Lights";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_PRESENTATION_label()
        {
            return "Destino";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYBACK_MARKER_ACTIONS_REMOVE()
        {
            return "Remover ação do marcador";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_BACKGROUND_BLUR()
        {
            return "Definir desfoque de fundo do texto";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_LIBRARY_PLAYLIST_ITEM_description()
        {
            // The "1-255" range exists only in the displayed sentence. The method takes no index
            // and checks none.
            return "Selecione o item da playlist da biblioteca no índice 1-255";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_DISCONNECTED_name(object p0)
        {
            // The pattern puts a colon and a space before the value. With p0 = "Saída 2" the
            // result is "Desconectado: Saída 2". With a null p0 it is "Desconectado: " with a
            // trailing space.
            return string.Format("Desconectado: {0}", p0);
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_MOSAIC_name()
        {
            return "Mosaico";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRIVILEGED_HELPER_DIAGNOSTICS_message(object p0)
        {
            // p0 starts the sentence and the pattern has no closing period. With p0 = "App" the
            // result is "App precisa de autorização para executar diagnósticos do sistema", ending
            // with no punctuation.
            return string.Format("{0} precisa de autorização para executar diagnósticos do sistema", p0);
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_MODE_ON_label()
        {
            return "Ligado";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_REMOVE()
        {
            return "Remover arranjo";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CLEAR_GROUP_ICON()
        {
            return "Definir Limpar Ícone do Grupo";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_DEFAULT_WORKSPACE_name()
        {
            return "Espaço de trabalho";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_CORE_ERROR_SDK_ERROR_title()
        {
            return "Erro do SDK";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FORM_REQUEST_TYPE_label()
        {
            return "Tipo de solicitação";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VALIDATION_INVALID_TYPE_message(object p0)
        {
            // Any object is turned into text through its ToString. With p0 = "número" the result
            // is "O valor deve ser do tipo número.", while p0 = typeof(int) gives "O valor deve
            // ser do tipo System.Int32." because Type.ToString returns the full type name.
            return string.Format("O valor deve ser do tipo {0}.", p0);
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_INSERT()
        {
            return "Inserir sinal da linha do tempo";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_VIDEO_INPUT_NO_VIDEO_SOURCE_title()
        {
            // The leading and trailing hyphens and spaces are part of the literal, so the returned
            // string is 22 characters long and starts and ends with "-".
            return "- Sem fonte de vídeo -";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_BRIGHTNESS_name()
        {
            return "Brilho";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_MUSIC_title()
        {
            return "Música";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_PROGRESS_EXPORTING_label(object p0)
        {
            // Only the value is appended after "Exportando " and no ellipsis or percentage is
            // added. For example, p0 = "slides.pdf" yields "Exportando slides.pdf".
            return string.Format("Exportando {0}", p0);
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_GROUP_SOURCE()
        {
            return "Definir origem do grupo";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_TIMER_CONFIGURATION_TIME_title()
        {
            return "Hora";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_COUNTDOWN_TIMER_SET_TIMER()
        {
            return "Definir cronômetro de contagem regressiva";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_STOP_label()
        {
            // The same word is returned by other methods in this class. Each method holds its own
            // literal, so editing this one leaves the others unchanged.
            return "Parar";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_EFFECTS_AND_TRANSITIONS(object p0)
        {
            // An int p0 is boxed and then formatted with no group separator. So p0 = 4 gives
            // "Efeitos e transições: 4", and p0 = 1200 gives "Efeitos e transições: 1200".
            return string.Format("Efeitos e transições: {0}", p0);
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_INPUT_NAME_title()
        {
            return "Nome";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CCLI_SET_ARTWORK()
        {
            return "Definir arte";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_SETTINGS_HOUSE_OF_WORSHIP_explanation()
        {
            return "Mostrar ou esconder integrações específicas para igrejas, tais como Bíblia, Direitos Autorais e Integrações.";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FORM_DESCRIPTION_TECHNICAL_ISSUE_INSTRUCTIONS_label()
        {
            // Each \n escape is one line-feed character, not a platform line ending. The result
            // therefore has five lines: the heading "Por favor, inclua:" followed by four lines
            // that each begin with "- ".
            return "Por favor, inclua:\n- Uma descrição clara do problema\n- Um conjunto de instruções passo a passo para reproduzir o problema (se possível)\n- Quais resultados você esperava\n- Quais resultados você obteve";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_SHOW_title()
        {
            return "Mostrar diretório";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_PAUSED_SYNC_title()
        {
            return "Sincronização da nuvem pausada";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_BUTTON_RELAUNCH_now()
        {
            return "Reiniciar o ProPresenter";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_DISK_SPACE_LOW_ALERT_STOP_BUTTON_title()
        {
            // Returns the same text as the other stop labels in this class, but each literal is
            // separate, so changing one does not change the others.
            return "Parar";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_HUE_name()
        {
            return "Matiz";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_SUBTITLE_SLIDE_label(object p0)
        {
            // The "1 slide" count is fixed text and does not follow any argument, and the middle
            // dot is a literal character. With p0 = "Abertura" the result is "Abertura · 1 slide".
            return string.Format("{0} · 1 slide", p0);
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_EXPORT_INSUFFICIENT_DISK_ERROR_title()
        {
            return "Não foi possível exportar a área de trabalho";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_DOCUMENTS_title()
        {
            return "Documentos";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_IS_NOT_PLAYING_title()
        {
            return "Não está reproduzindo";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROPS_ADD_BUTTON_tooltip()
        {
            return "Inserir suporte";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_MTID_label(object p0)
        {
            // p0 follows "nº " directly. p0 = 12345 gives "MTID nº 12345", because an int
            // formatted without a format string shows no thousands separator under any culture.
            return string.Format("MTID nº {0}", p0);
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IN_APP_NOTIFICATIONS_title()
        {
            return "Notificações";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_CONTACT_FOLLOWUP_OPTIONAL_label()
        {
            return "Gostaria que o Suporte da MelvoVio entrasse em contato comigo sobre este problema.";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_INSERT_CURRENT_SLIDE_ITEM_title()
        {
            return "Slide atual";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_CODEC_HAPQ_title()
        {
            // The codec name is returned untranslated, with a space between its two parts.
            return "HAP Q";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_CONDITION_HAS_TEXT_title()
        {
            return "Tem texto";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_SEARCH_BUTTON_NON_HOW_toolTip()
        {
            return "Pesquisar na biblioteca";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_TRIGGER_LAYER_FOREGROUND_title()
        {
            return "Primeiro plano";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_INTERNAL_WINDOW_title()
        {
            return "Enviar relatório interno de bug";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_FOOTER_RENAME_REQUIRED_label(object p0)
        {
            // The typographic quotes are literal characters placed around the placeholder. With p0
            // = "Culto" the result is "“Culto” já existe neste destino. Renomeie para continuar.";
            // a null p0 leaves the two quotes with nothing between them.
            return string.Format("“{0}” já existe neste destino. Renomeie para continuar.", p0);
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_TABLE_VIEW_COLUMN_THUMBNAIL_title()
        {
            return "Miniatura";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_UNAUTHORIZED_message()
        {
            return "Sua sessão no Planning Center expirou. Faça login novamente.";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_FILL_TYPE_WEB()
        {
            // Returns the English word unchanged; no Portuguese form is substituted.
            return "Web";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_CONFIGURE_SCREENS_subtitle()
        {
            return "Conecte as saídas para exibir seu conteúdo onde desejar.";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_VIDEO_COUNTDOWN_IGNORE_LOOPING_VIDEO_OPTION_title()
        {
            return "Ignorar vídeos em loop";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_SELECT_MEDIA_PLAYLIST_label()
        {
            return "Selecionar playlist de mídia:";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_SET_ARRANGEMENT_TYPE()
        {
            return "Definir tipo de arranjo";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_INPUTS_title()
        {
            return "Entradas de áudio";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_PASTE_SLIDE_GUIDELINE_title()
        {
            return "Colar guias";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_START_FRESH_PROGRESS_label()
        {
            // The trailing "…" is a single ellipsis character, not three periods.
            return "Criando um novo espaço de trabalho…";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_EDITOR_COPYRIGHT_YEAR_label()
        {
            // The © sign, like the accented letters throughout the class, is a non-ASCII character
            // in source. The file must be read with an encoding that preserves it, or the returned
            // text will be corrupted.
            return "© Ano";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_IMPORT_ALERT_CLOSE_BUTTON_title()
        {
            return "Fechar";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_SHARPNESS_name()
        {
            return "Nitidez";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_MARGINS_label()
        {
            return "Margens";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_SECONDS_title(object p0)
        {
            // The number's text depends on the current culture. p0 = 5 gives "Após 5 segundos",
            // while p0 = 2.5 gives "Após 2,5 segundos" under a pt-BR culture and "Após 2.5
            // segundos" under the invariant culture.
            return string.Format("Após {0} segundos", p0);
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_STORAGE_REQUIRED_title()
        {
            return "É necessário mais espaço de armazenamento";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_MEDIA_label()
        {
            return "Cópia de mídia";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_SIGN_IN_BUTTON_title()
        {
            // The same word is returned by another method in this class. Each method owns its own
            // literal, so editing one leaves the other as it is.
            return "Entrar";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_NEW_CUE_name()
        {
            return "Sinal";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_BRIDGE_1_title()
        {
            return "Ponte 1";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_PREFERENCES_HEADER_MAIN_title()
        {
            return "Principal";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_WORKSPACE_COULD_NOT_MOVE_LEGACY_message()
        {
            return "Não foi possível mover o espaço de trabalho para um local gerenciado";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLACEHOLDER_ITEMS_HEADER_UNLINK_title()
        {
            return "Desvincular";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_REFRESH_PCO_ITEM_title()
        {
            return "Atualizar";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRINT_OPTIONS_PRESENTATION_NOTES_title()
        {
            return "Notas de apresentação";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_IMPORT_IMAGE_MAXIMUM_DURATION_title()
        {
            return "Máximo";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_BUTTON_CONTEXT_MENU_START_CAPTURE_title()
        {
            return "Iniciar captura";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_PARITY_EVEN_title()
        {
            // Only a label is returned; the method produces no parity setting or value of any
            // kind.
            return "Par";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_WINDOW_GRAY_SCALE_title()
        {
            return "Escala de cinza";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_SET_BACKGROUND()
        {
            return "Definir segundo plano";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_CLEAR_IF_AUDIO_title()
        {
            return "A camada de áudio é liberada se a mídia tiver áudio";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_SET()
        {
            return "Definir arranjos";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_STEP_WHATS_CHANGED_title()
        {
            return "O que mudou";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_STAGE_REMOVE_ALL_STAGE_LAYOUTS()
        {
            return "Remover todos os layouts de palco";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRINT_OPTIONS_title()
        {
            return "Imprimir";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_STOP_MENU_ITEM_title()
        {
            // Equal to the other stop labels here, but stored separately, so a change to this text
            // affects only callers of this method.
            return "Parar";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MACROS_ADD_BUTTON_tooltip()
        {
            return "Adicionar macro";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_VIDEO_FRAMES_UNIT()
        {
            // The unit word is returned alone, in lower case, with no number attached.
            return "quadros";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_CREATE_subtitle()
        {
            return "Você sempre pode importar um espaço de trabalho antigo posteriormente nas configurações do Espaço de Trabalho.";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_GROUP_SET_COLOR()
        {
            return "Definir cor do grupo";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_ADD_TRANSLATION_ALL_BIBLES_USED_ALERT_info()
        {
            return "Se você gostaria de adicionar outra tradução, instale mais bíblias.";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_SMART_PLAYLIST_description()
        {
            return "As listas de reprodução inteligentes serão convertidas em listas de reprodução de mídia padrão e não serão mais atualizadas automaticamente. Qualquer arquivo de mídia que antes estivesse nessas listas será enviado para a nuvem e gerenciado automaticamente.";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PROPS_GROUP_COLLECTION_REMOVE()
        {
            return "Remover grupo de suportes";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILL_LINK_GROUP_COLOR_title()
        {
            return "Cor do grupo";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ATTACH_FILE_TYPE_PROGRAM_FILE_LOG_title()
        {
            return "Arquivo de registro do programa";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_MIDI_NOTE_SELECTION_FIELD_title()
        {
            return "Nota";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LINES_TEST_PATTERN_title()
        {
            return "Linhas";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_WELCOME_SIGN_IN_title()
        {
            return "Entrar";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_LICENSE_VERSION_SUBSCRIPTION_BUTTIN_title()
        {
            return "Inscreva-se no ProPresenter";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BLEND_GRID_TEST_PATTERN_GRID_SPACING_label()
        {
            return "Espaçamento da grade";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMECODE_ERROR_INVALID_CHARACTERS_title()
        {
            // The separators listed in parentheses are display text only; the method validates
            // nothing. The literal is not passed to string.Format, so its punctuation needs no
            // escaping.
            return "Os valores de tempo podem conter apenas números e separadores (.,:;).";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_TWINKLE_name()
        {
            // The literal is returned exactly as it stands, including its final character.
            return "Twinkle (";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SHOW_DIRECTORY_PERMISSION_REQUIRED_message()
        {
            return "Não é possível acessar os arquivos necessários";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REDO_title(object p0)
        {
            // The value follows "Refazer " with one space. Passing the text from
            // Get_UNDO_GROUP_SET_COLOR gives "Refazer Definir cor do grupo", and a null p0 gives
            // "Refazer " with a trailing space.
            return string.Format("Refazer {0}", p0);
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRO_CONTENT_MEDIA_BIN_UNAUTHORIZED_DOWNLOAD_text()
        {
            return "Para continuar, você precisará criar uma conta de usuário.";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_COUNT_plural(object p0)
        {
            // The noun stays plural whatever p0 is. p0 = 3 gives "3 itens", and the method never
            // chooses a singular form.
            return string.Format("{0} itens", p0);
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CRASH_RECOVERY_title()
        {
            return "O ProPresenter foi encerrado inesperadamente.";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_learn_more()
        {
            return "Saber mais";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_INPUT_PREFERENCES_NEW_INPUT_title()
        {
            return "Entrada";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_FROM_FINDER_mac_title()
        {
            // The ellipsis is one character, so the returned string is ten characters long.
            return "Do Finder…";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_CLEAR_ALL_SHORT_title()
        {
            return "Tudo";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_END_BEHAVIOR_FADE_CLEAR_title()
        {
            // Returns a fixed word; the method takes no argument and starts no fade.
            return "Clarear";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_title()
        {
            return "Temas";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_POPOVER_APPLY_THEME_SLIDE_TO_SELECTION_tooltip()
        {
            return "Aplicar slide do tema à seleção";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UBIQUITY_ICLOUD_ESSENTIALS_message()
        {
            return "Baixando conteúdo remoto";
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_INVALID_SIZE_info(object p0, object p1)
        {
            // p0 fills {0} and p1 fills {1}, in argument order. p0 = 1920 and p1 = 0 give "O
            // tamanho fornecido (1920 x 0) é inválido. …". The "30.000" is literal text written
            // with a period as the thousands separator, not a formatted value, and the method
            // compares nothing. Adding a {2} placeholder to this pattern would make string.Format
            // throw FormatException, because only two arguments are supplied.
            return string.Format("O tamanho fornecido ({0} x {1}) é inválido. A altura e a largura devem ser maiores que zero e menores que 30.000.", p0, p1);
        }
    }
}
