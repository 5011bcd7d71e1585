#pragma warning disable
namespace Pro.Common.SourceGenerator.Translations;

public partial class Pt_BRProPresenterTranslation : IProPresenterTranslation
{
    /// <summary>
    /// Every method in this class carries GeneratedCodeAttribute with the same tool name and
    /// version, which analyzers read to treat the member as generated. A method added here in the
    /// same style should carry it too, so that tooling handles all members alike.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_SETTINGS_GENERAL_LOCALWORKSPACE_WORKSPACE_HEADER_title()
    {
        // C# string literals are interned, so each call returns the same string instance without
        // allocating. No lookup, culture check or fallback stands behind the value.
        return @"Workspace";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_BACKGROUND_ENABLE_BUTTON_title()
    {
        // The method has no branch and no parameter, so it returns this text whatever the state of
        // the control it labels. That holds for every parameterless method in the class.
        return @"Fundo";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_LABEL_PREFERENCES_DEFAULT_LABEL_REPEAT_title()
    {
        // This literal belongs to this key alone. Other repeat-related keys further down, such as
        // the loop-time and looping titles, return their own separate literals, so editing this
        // one leaves them unchanged.
        return @"Repetir";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_SONGSELECT_ERROR_GENERAL_OAUTH()
    {
        // The message ends with a colon, but the method takes no argument and the literal has no
        // placeholder. Any details meant to follow the colon have to be appended by the caller to
        // the returned string.
        return @"O SongSelect não consegue processar a solicitação no momento. Se o problema persistir, tente sair e voltar ao SongSelect primeiro nas configurações do ProPresenter. Se isso não ajudar, entre em contato com o suporte com as seguintes informações:";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_TEXT_LINK_VIDEO_COUNTDOWN_title()
    {
        return @"Contagem regressiva de vídeo";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_TRANSITIONS_NONE_AVAILABLE_IN_CATEGORY_label(object p0)
    {
        // string.Format replaces {0} with p0's text. For example, p0 = "Cortes" gives "Sem
        // transições disponíveis em Cortes". A null p0 is formatted as an empty string, giving
        // "Sem transições disponíveis em " with a trailing space.
        return string.Format(@"Sem transições disponíveis em {0}", p0);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_UNDO_DATA_LINK_TEXT_TICKER_RSS_SET_CONTENT_TYPE()
    {
        // Undo titles like this one are short verb phrases returned as they stand. Nothing in this
        // method adds an undo or redo prefix, so the literal is the whole text it yields.
        return @"Definir tipo de conteúdo RSS da barra de texto";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_EFFECT_LENS_DISTORTION_name()
    {
        return @"Distorção da lente";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_MAIN_MENU_EDITOR_TEXT_ALIGNMENT_SUBMENU_title()
    {
        return @"Alinhamento";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_EFFECT_PARAMETER_GAMMA_name()
    {
        return @"Gama";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_CUT_OUT_title()
    {
        return @"Recorte de texto";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_ABOUT_PROPRESENTER_THIRD_PARTY_LICENSES_OPEN_FAILED_TITLE()
    {
        return @"Não é possível abrir licenças de terceiros";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_PRINT_OPTIONS_SLIDE_NOTES_title()
    {
        return @"Notas de slides";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_MAIN_TOOLBAR_SEARCH_BUTTON_toolTip()
    {
        return @"Pesquisar na biblioteca, MultiTracks e SongSelect";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_UNDO_CALENDAR_EVENT_SET_NAME()
    {
        return @"Nome do evento";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_SETTINGS_DEVICE_MIDI_MAP_WINDOW_title()
    {
        return @"Mapa MIDI";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_MAIN_MENU_FILE_IMPORT_MEDIA_title()
    {
        // The trailing ellipsis is one Unicode character, not three periods, so Length and
        // comparisons count it as a single char. The more-info button text further down uses three
        // ASCII periods instead.
        return @"Mídia…";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_WORKSPACE_FORCED_LOCAL_CONVERSION_REBUILT_DATA_info(object p0)
    {
        // Unlike most literals here, this one is not verbatim, so each \n escape becomes a real
        // newline. For p0 = "Principal", the result ends with "Espaço de trabalho do", then two
        // line breaks, then ": Principal". A literal brace added to this pattern would have to be
        // doubled, or string.Format throws FormatException.
        return string.Format("Alguns dos dados compartilhados deste espaço de trabalho, como layouts de palco, macros ou grupos, estavam faltando neste computador e foram reconstruídos aqui. O ProPresenter não conseguiu combinar os dados reconstruídos com a cópia na nuvem sem perder as alterações; portanto, este espaço de trabalho agora é local. Nenhum dado local foi excluído, e a cópia na nuvem não sofreu alterações. Para recuperar a cópia na nuvem, salve as alterações necessárias deste espaço de trabalho e, em seguida, baixe o espaço de trabalho da nuvem novamente. Espaço de trabalho do\n\n: {0}", p0);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_STICKERS_WINDOW_title()
    {
        return @"Adesivos";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_USER_FEEDBACK_ATTACHMENT_ERROR_INVALID_FILE_TYPE_message(object p0, object p1)
    {
        // In a verbatim string, "" stands for one quotation mark. With p0 = ".exe" and p1 = "png,
        // jpg", the result is: O tipo de arquivo ".exe" não é permitido. Os tipos permitidos são:
        // png, jpg. Arguments fill the placeholders strictly by index, so swapping p0 and p1 at
        // the call site swaps the file type and the list.
        return string.Format(@"O tipo de arquivo ""{0}"" não é permitido. Os tipos permitidos são: {1}", p0, p1);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_CLOUD_ONBOARDING_RETURNING_USERS_WELCOME_title()
    {
        return @"Bem-vindo à Nuvem";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_ACCESS_DENIED_message(object p0)
    {
        // The argument is placed after the colon and space. For p0 = "token expirado", the result
        // is "Acesso negado: token expirado". A null p0 yields "Acesso negado: " with nothing
        // after the space.
        return string.Format(@"Acesso negado: {0}", p0);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_IS_LOOPING_title()
    {
        return @"Está em repetição";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_EXPORT_TO_PRODISPLAY_CANCELLED_MULTIPLE_message()
    {
        return @"A exportação foi interrompida antes de ser concluída. As apresentações já enviadas para o ProDisplay continuam lá.";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_UNDO_SLIDE_TEXT_REVEAL_SET_INDEX()
    {
        return @"Definir revelação do índice";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_MEDIA_CUE_description()
    {
        // The range 1-255 is only text inside the literal. This method checks no index, so
        // changing the numbers here changes the description and nothing else.
        return @"Acionar sinal de mídia no índice 1-255";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_HIDE_MULTIPLE_title()
    {
        return @"Ocultar itens";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_STICKERS_WINDOW_SEE_ALL_action()
    {
        return @"Ver tudo";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_SETTINGS_INPUTS_AUDIO_INPUT_MASTER_LEVEL_label()
    {
        return @"Volume";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_CLOUD_ONBOARDING_SMART_PLAYLISTS_STAY_LOCAL_description()
    {
        // This long description contains no newline character, so the whole paragraph is returned
        // as one line of text. The same holds for the other multi-sentence descriptions in this
        // class, apart from the format pattern with explicit \n escapes.
        return @"As listas de reprodução inteligentes ficam no seu espaço de trabalho na nuvem. Cada computador escolhe sua própria pasta para elas, e os arquivos de mídia ficam nesse computador. Os arquivos de mídia que você usa a partir de uma lista de reprodução inteligente em uma apresentação, macro ou lista de reprodução são enviados para a nuvem.";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_MAIN_TOOLBAR_MORE_MENU_THEME_EDITOR_ITEM_title()
    {
        return @"Editor de tema";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_ALMERIA_UPDATE_MANAGER_COULD_NOT_UNZIP_PLUGIN_DOWNLOAD()
    {
        return @"Não foi possível descompactar o download do Almeria Encoder.";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_LOOP_TIME()
    {
        return @"Definir tempo de repetição";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_THEMES_CREATE_WINDOW_NAME_TEXT_FIELD_label()
    {
        // The colon after the label is part of the returned text itself, not added by any code in
        // this class.
        return @"Salvar Como:";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_NEW_FEATURE_AMAZING_LIFE_INTEGRATION_title()
    {
        return @"Integração Incrível";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_PRESENTATION_MULTITRACKS_ERROR_DIALOG_Title()
    {
        return @"Erro de MultiTracks";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_EDITOR_MENU_ALIGN_CENTER_title()
    {
        return @"Centralizar";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_LOCALWORKSPACE_CONVERT_TO_CLOUD_MENU_ITEM_title()
    {
        return @"Converter para Nuvem";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_NO_LIMIT_ON_ELAPSED()
    {
        return @"Definir cronômetro sem limite";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_SETTINGS_SONGSELECT_LOGIN_BUTTON_title()
    {
        // The same word, "Entrar", is also returned by a separate sign-in button key below. Each
        // key owns its own literal, so changing one translation does not change the other.
        return @"Entrar";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_EDITOR_POPOVER_STAR_POINT_COUNT_title()
    {
        return @"Contagem de pontos";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_LOOP_FOR_TIME_label()
    {
        return @"Repetição por tempo…";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_UNDO_DATA_LINK_FILL_ENABLE()
    {
        return @"Ativar link de preenchimento";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_WELCOME_WINDOW_MIGRATE_SKIP_BUTTON_title()
    {
        return @"Pular migração";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_MEDIA_BIN_PLAYLISTS_HEADER_label()
    {
        return @"Playlists";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_UNDO_OUTPUT_MOVE()
    {
        return @"Mover saída";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_LEFT_SCREEN_label()
    {
        return @"Tela esquerda";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_TIMECODE_ERROR_TOO_MANY_SECTIONS_title()
    {
        // The number 4 is part of the message only. No count of sections is read or compared in
        // this method.
        return @"Os valores de tempo podem ter até 4 seções.";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_REFLOW_title()
    {
        return @"Refluxo";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_UNDO_CANVAS_ELEMENT_SET_BACKGROUND_EFFECT()
    {
        return @"Efeito de fundo";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_UNDO_MEDIA_PROPERTIES_LIVE_VIDEO_DESCRIPTION()
    {
        return @"Descrição do conjunto";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_SETTINGS_ACCOUNT_CONFIRMATION_CODE_HELP_label()
    {
        return @"O código de ativação pode ser encontrado na página final do processo de ativação. Para ativar o ProPresenter, entre na sua conta.";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_PRESENTATION_HOTKEY_DIALOG_CONFLICT_ALERT_info()
    {
        return @"Esta tecla de atalho está em conflito com a tecla de atalho de outro sinal. Deseja substituir a atribuição da tecla de atalho?";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_COLUMN_PUBLISHER_title()
    {
        return @"Editor";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_SETTINGS_INPUT_VIDEO_AUDIO_DEFAULT_DEVICE_MENU_title()
    {
        return @"Vídeo (embutido)";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_SETTINGS_DEVICES_DMX_MAP_STOP_TIMELINE_description()
    {
        return @"Parar linha do tempo da apresentação na apresentação ativa";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_SETTINGS_DEVICES_PAGE_title()
    {
        return @"Dispositivos";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_CHORDS_AND_AUTOMATION_tooltip(object p0)
    {
        // The placeholder sits in the middle of the sentence, so p0 replaces only that spot. For
        // p0 = "o site", the last sentence reads "Visite o site para obter mais informações."
        // Adding a second placeholder such as {1} without a second argument would make
        // string.Format throw FormatException.
        return string.Format(@"Letras e acordes estão disponíveis apenas para assinantes do Chart Pro com o complemento ProPresenter. A automação completa também pode ser alcançada usando MIDI Cues do MultiTracks.com que podem ser desbloqueadas com uma assinatura do Cloud Pro PLUS ou superior. Visite {0} para obter mais informações.", p0);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_MAIN_MENU_EDITOR_ARRANGEMENT_SEND_BACKWARD_title()
    {
        return @"Recuar";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_EDITOR_PRESENTATION_TEXT_POPOVER_BASELINE_label()
    {
        return @"Linha de Base";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_PRO_CONTENT_MEDIA_BIN_SIGN_IN_BUTTON_text()
    {
        return @"Entrar";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_MAIN_MENU_FILE_CLOSE_WINDOW_title()
    {
        return @"Fechar janela";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_TOOLBAR_EDITOR_NEXT_SLIDE_MENU_HEADER_title()
    {
        return @"Próximo slide";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_LOCALWORKSPACE_ACTIVATION_AND_CLOUD_CONVERSION_INCOMPLETE_message(object p0)
    {
        // The curly quotation marks around {0} are ordinary characters in a verbatim string and
        // need no doubling; only the ASCII double quote does. For p0 = "Ensaio", the text begins:
        // O ProPresenter mudou para o “Ensaio” e está sendo executado a partir dele.
        return string.Format(@"O ProPresenter mudou para o “{0}” e está sendo executado a partir dele, mas parte da transição não foi concluída, de modo que não foi possível convertê-lo em um espaço de trabalho na nuvem. Ele continua sendo um espaço de trabalho local. Reinicie o ProPresenter se algo parecer desatualizado.", p0);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_UNDO_EDITOR_TEXT_LIST_MARKER_SET_COLOR()
    {
        return @"Definir cor do marcador de lista";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_TEXT_LINK_COUNTDOWN_TIMERS_title()
    {
        return @"Cronômetros";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_MAIN_MENU_EDITOR_ARRANGEMENT_SEND_TO_BACK_title()
    {
        return @"Enviar para trás";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_PLAYLIST_HEADER_ITEM_COUNT_PLURAL_title(object p0)
    {
        // The method always returns the plural wording, because it has no branch on the count. p0
        // = 3 gives "3 ITENS", and p0 = 1 would still give "1 ITENS". An int is formatted with the
        // current culture's default format, so 1000 becomes "1000" with no group separator.
        return string.Format(@"{0} ITENS", p0);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_BIBLE_SETTINGS_SLIDE_OPTIONS_NO_REFERENCE_tooltip()
    {
        return @"Não exibe nenhuma referência.";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_TEXT_LINK_CURRENT_PRESENTATION_PLACEHOLDER_title()
    {
        return @"Nome da apresentação";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_SETTINGS_MEDIA_CLEANUP_UNLINKED_MEDIA_CLOUD_description()
    {
        // This is one literal with no placeholder, so the list of places where media may be used
        // is fixed text. Nothing in the method checks which media is actually unused.
        return @"Remove deste computador os arquivos de mídia que não são utilizados em nenhuma apresentação, lista de reprodução, tema, adereço, macro ou máscara, a fim de liberar espaço. Os arquivos de mídia permanecem na nuvem e em seus outros computadores, e serão baixados novamente caso você precise utilizá-los.";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_ALMERIA_CONTROL_INTERRUPTS_CURRENT_STREAM_CONTINUE_BUTTON_title()
    {
        return @"Continuar";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_SETTINGS_APLAY_USER_title()
    {
        return @"Usuário";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_EDITOR_MENU_INSERT_SCREEN_PREVIEW_title()
    {
        return @"Pré-visualizações da tela";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_SETTINGS_ALMERIA_ACCOUNT_MORE_INFO_BUTTON_title()
    {
        return @"Mais informações...";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_ACTION_TYPE_PRESENTATION_title()
    {
        return @"Apresentação";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_CLOUD_ONBOARDING_RETURNING_USERS_JOIN_WORKSPACE_PAGE_start_syncing_label()
    {
        return @"Iniciar a sincronização do espaço de trabalho atual:";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_EDITOR_GUIDELINES_TEMPLATE_GUIDES_HEADER_label()
    {
        return @"Diretrizes do tema";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_MIDDLE_CENTER_title()
    {
        return @"Meio centralizado";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_IN_APP_NOTIFICATIONS_MORE_UNREAD_label(object p0)
    {
        // The count comes first in the text. For p0 = 5, the result is "5 mais não lidos", and p0
        // = 0 gives "0 mais não lidos", since the method formats whatever value it gets.
        return string.Format(@"{0} mais não lidos", p0);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_UNDO_EFFECTS_VARIABLE_SET_VALUE()
    {
        return @"Definir valor";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_UNDO_CCLI_SET_ALBUM()
    {
        return @"Definir álbum";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_SETTINGS_MEDIA_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_DO_NOTHING_title()
    {
        return @"A camada de áudio ignora mídia de primeiro plano";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_PREVIOUS_CUE_description()
    {
        return @"Acionamento do sinal anterior na apresentação ativa";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_LABEL_PREFERENCES_DEFAULT_LABEL_INSTRUMENTAL_title()
    {
        return @"Instrumental";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_title()
    {
        return @"Adicionar ação de mídia…";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_SETTINGS_ACCOUNT_SEAT_TIER_CLOUD_EDITOR_description()
    {
        return @"Edite e sincronize os espaços de trabalho na nuvem da sua organização. Os resultados exibem uma marca d’água.";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_UNDO_PLAYBACK_MARKER_ACTIONS_ADD_plural()
    {
        return @"Adicionar ações do marcador";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_THUMBNAIL_OVERLAY_MISSING_MEDIA_title()
    {
        return @"Não foi possível encontrar a mídia";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_SETTINGS_INPUTS_VIDEO_INPUTS_title()
    {
        return @"Entradas de vídeo";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_UNDO_GLOBAL_SET_TRANSITION()
    {
        return @"Definir transição";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_LIBRARY_PLAYLIST_ALERT_REMOVE_PRESENTATION_PLURAL_message(object p0)
    {
        // With p0 = 3, the result is "Tem certeza de que deseja remover 3 apresentações da
        // biblioteca?". A double argument would be formatted under the current culture; under a
        // Brazilian culture, 2.5 would show as "2,5".
        return string.Format(@"Tem certeza de que deseja remover {0} apresentações da biblioteca?", p0);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_UNDO_EDITOR_TEXT_SHADOW_SET_ANGLE()
    {
        return @"Definir ângulo de sombra";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_RECORDING_WINDOW_RTMP_KEY_label()
    {
        return @"Chave:";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_CALENDAR_VIEW_NO_PLAYLISTS_title()
    {
        return @"Sem playlists";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_ACTION_PALETTE_MIDI_CHANNEL_SELECTION_FIELD_title()
    {
        return @"Canal";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_LABEL_PREFERENCES_DEFAULT_GROUP_BRIDGE_title()
    {
        return @"Ponte";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_ALBUM_label()
    {
        return @"Álbum";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_SETTINGS_DEVICES_DEVICE_BEHAVIOR_DEVICE_title()
    {
        return @"Dispositivo";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_THEMES_MENU_REVERT_TO_DEFAULT_THEME()
    {
        return @"Reverter para tema padrão";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_LOCALWORKSPACE_ACTIVATION_INCOMPLETE_message(object p0)
    {
        // The wording matches the longer activation message above up to its first sentence, but
        // this one omits the sentence about cloud conversion. The two keys are independent
        // literals, so editing one does not change the other.
        return string.Format(@"O ProPresenter mudou para o “{0}” e está sendo executado a partir dele, mas parte da transição não foi concluída. Reinicie o ProPresenter se algo parecer desatualizado.", p0);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_MAIN_MENU_EDITOR_TEXT_CAPITALIZATION_START_CASE_title()
    {
        // The capitalization of each word is written into the literal. No culture-aware casing
        // such as ToUpper or TextInfo is applied to the returned string.
        return @"Colocar Cada Palavra em Maiúscula";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_CUE_INSPECTOR_INFO_TAB_ACTION_NAME_label()
    {
        return @"Nome da ação";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_PLACEHOLDER_CUSTOM_SIZE_title()
    {
        return @"Tamanho personalizado…";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_ACTION_TYPE_AUDIO_STREAM_MEDIA_title()
    {
        return @"Transmissão de áudio";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_EDITOR_CHECKERBOARD_BACKGROUND_BUTTON_tooltip()
    {
        return @"Fundo tipo tabuleiro de xadrez";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_MEDIA_BIN_CONTEXT_MENU_BEHAVIOR_title()
    {
        return @"Comportamento";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_SAMPLE_CONTENT_PROGRESS_label()
    {
        return @"Baixando conteúdo de amostra…";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_RECORDING_WINDOW_ENCODING_720P606_title()
    {
        // The parentheses and numbers are plain label text. Since the literal is not passed to
        // string.Format, braces would also be taken literally here and would not need doubling.
        return @"720p60 (6 Mbps)";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_TEXT_ANIMATION_GROUPING_LINE_title()
    {
        return @"Por Line";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public global::System.String Get_UNDO_CANVAS_ELEMENT_SHADOW_STYLE()
    {
        // This undo title follows the same pattern as the others: a fixed verb phrase with no
        // argument. The class declaration is partial, so the compiler merges it with any other
        // declarations of the same class into one type implementing IProPresenterTranslation.
        return @"Definir estilo de sombra";
    }
}
