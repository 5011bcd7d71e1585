/*
 * Supplies fixed Portuguese display text for menus, dialogs, settings and undo labels, with one
 * getter per message key, as one part of a partial class that implements the translation
 * interface. Callers hold an instance through that interface and call the getter for the key they
 * need. The class has no fields or shared state, so getters can be called in any order and from
 * any thread. Parameterless getters return a string literal; the others pass their object
 * arguments to string.Format, which fills numbered placeholders with each argument's text under
 * the current culture. All parts of the partial class compile into one type, so a getter name must
 * be unique across them.
 */
namespace Pro.Common.SourceGenerator.Translations
{
	public partial class Pt_BRProPresenterTranslation : IProPresenterTranslation
	{
		/// <summary>
		/// The GeneratedCode attribute only tags the method for tools that inspect metadata and
		/// does not change behavior. The method returns the same literal on every call. Equal C#
		/// string literals are interned, so repeated calls yield one shared instance and cannot
		/// fail or allocate.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_GRADIENT_STRETCH_TO_DOCUMENT_label()
		{
			return "Usar limites de objeto para gradiente";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_OUT_POINT()
		{
			return "Definir ponto final";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ONBOARDING_CREATE_WORKSPACE_CLOUD_WORKSPACE_subtitle()
		{
			// The text embeds a Markdown-style link, with the visible words in square brackets and
			// the target in parentheses. A caller that shows this string as plain text prints both
			// parts literally. The NO_HYPERLINK variant further down gives the same sentence
			// without the link markup.
			return "Trabalhe com sua equipe de qualquer lugar usando a sincronização em tempo real de apresentações, mídias e configurações em todos os dispositivos. [Saiba mais](https://www.melvovio.com/account/discover-cloud)";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DATA_LINK_TEXT_TICKER_RSS_SET_URL()
		{
			return "Definir URL RSS da barra de texto";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_BAD_DATA_message()
		{
			return "Não é possível processar dados recebidos do Planning Center";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LOCALWORKSPACE_DELETE_WORKSPACE_ERROR_title()
		{
			return "Não é possível excluir o espaço de trabalho";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_STYLE_POPOVER_SHADOW_OFFSET_CONTROL_title()
		{
			return "Deslocamento";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_easy_collaboration_title()
		{
			return "Colaboração Fácil";
		}
		/// <summary>
		/// No count is passed in, so this getter always returns the plural phrase. Choosing between
		/// a singular key and this plural one is left to the caller.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_LIBRARY_MOVE_ITEM_plural()
		{
			return "Mover itens da biblioteca";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_REMOTE_SIGNED_OUT_OPEN_ACCOUNT_SETTINGS_title()
		{
			return "Abrir configurações da conta";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_CURVE_QUADRATIC_label()
		{
			return "Quadrático";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_FEATURE_FLAGS_PAGE_title()
		{
			return "Sinalizadores de recursos";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_LINK_CAPTURE_STATUS_ERROR_title()
		{
			return "Erro";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_TYPE_PROP_SLIDE_title()
		{
			return "Slide de suporte";
		}
		/// <summary>
		/// Both arguments are typed object, so any value is accepted and turned into text by
		/// string.Format: a null becomes an empty string, and IFormattable values use the current
		/// culture. For example, p0 = 60 and p1 = 100 give "Última Nota: 60, Intensidade: 100". The
		/// placeholders bind by position, so swapping the arguments swaps the two values under
		/// their labels.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICE_MIDI_MAP_LAST_NOTE_label(object p0, object p1)
		{
			return string.Format("Última Nota: {0}, Intensidade: {1}", p0, p1);
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_IMPORT_PAGE_title()
		{
			return "Importar";
		}
		/// <summary>
		/// The trailing ellipsis here is a single Unicode character, while the attachment label
		/// further down ends in three periods. Code that trims or matches that suffix has to handle
		/// both forms.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_FILE_IMPORT_POWERPOINT_AS_IMAGES_title()
		{
			return "PowerPoint como Imagens…";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_SET_LOOP()
		{
			return "Definir linha do tempo como deve repetir";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_BIBLE_SLIDE_GENERATION_CANCELLED_title()
		{
			return "Geração de slides cancelada!";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PARAMETER_SIZE_name()
		{
			return "Tamanho";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_AUDIENCE_LOOK_DISABLE_ANNOUNCEMENTS()
		{
			return "Desativar anúncios";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_RENAME_PRESET_WINDOW_title()
		{
			return "Predefinição de captura";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LEGACY_MIGRATION_SHORTFALL_ARTICLE_button()
		{
			return "Como voltar";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_MULTIPLE_ERRORS_message()
		{
			return "Ocorreram vários erros.";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CALENDAR_EVENT_SET_RECURRENCE_END_DATE()
		{
			return "Definir data de término de recorrência do evento";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_PALETTE_HLS_STREAM_ERROR_NOT_A_URL_label()
		{
			return "Digite o endereço da transmissão na web.";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_SET_HORIZONTAL_PADDING()
		{
			return "Definir preenchimento horizontal da máscara de preenchimento de linha";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PARAMETER_TOLERANCE_name()
		{
			return "Tolerância";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_UPDATES_AVAILABLE_UPDATES_UPDATE_TO_DATE_label()
		{
			return "O ProPresenter está atualizado";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SLIDE_ELEMENT_ARRANGE()
		{
			return "Organizar elementos";
		}
		/// <summary>
		/// The colon at the end is part of the literal. A caller that places a value after this
		/// label should not add its own colon.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MESSAGES_WINDOW_DISMISS_title()
		{
			return "Descartar:";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_HEAT_SIGATURE_name()
		{
			return "Assinatura de calor";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUD_ONBOARDING_RETURNING_USERS_CONVERT_TO_CLOUD_message()
		{
			return "Quando estiver pronto, você poderá converter seu espaço de trabalho para a nuvem na página “Geral” das configurações do ProPresenter.";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PARAMETER_DURATION_name()
		{
			return "Duração";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_ALMERIA_ENCODER_INSTALL_PLUGIN_BUTTON_title()
		{
			return "Instalar o codificador Almeria";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UPDATES_DOWNLOAD_title()
		{
			return "Atualizando ProPresenter";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_ACTION_label()
		{
			return "Ação";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_COMMUNICATION_DEVICE_CITP_title()
		{
			return "CITP";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CALENDAR_VIEW_HIDE_REOCCURRING_EVENTS_BUTTON_tooltip()
		{
			return "Ocultar eventos recorrentes";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_STICKERS_WINDOW_NO_MATCHES_text()
		{
			return "Verifique a ortografia ou tente uma nova pesquisa.";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PROPS_WINDOW_TABLE_ROW_CLICK_TO_TRIGGER_PROP_tooltip()
		{
			return "Clique para acionar o suporte";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRINT_OPTIONS_PREVIEW_BUTTON_title()
		{
			return "Visualizar";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CALENDAR_VIEW_ENABLED_title()
		{
			return "Calendário ativado";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_POWERPOINT_ERROR_COULD_NOT_ENCODE_title()
		{
			return "Não foi possível codificar os dados.";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEST_PATTERN_WINDOW_WHITE_LEVEL_title()
		{
			return "Nível de branco";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ATTACH_FILE_HEADER_label()
		{
			return "Adicionar anexos...";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_TOP_title()
		{
			return "Superior";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_IMPORT_VIDEO_BEHAVIOR_title()
		{
			return "Comportamento";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_RADIUS_label()
		{
			return "Raio";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_APLAY_PLAYLIST_BROWSER_SELECT_BUTTON_title()
		{
			return "Selecionar";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_BUNDLE_title()
		{
			return "Exportar pacote";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_COLOR_BARS_TEST_PATTERN_title()
		{
			return "Barras de cores";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_MEDIA_ACTION_DOWNLOAD_IN_PROGRESS_tooltip()
		{
			return "Download em andamento";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_BUTTON_RELAUNCH_later()
		{
			return "Reiniciar depois";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_HELP_FIND_MY_MOUSE_title()
		{
			return "Encontre meu mouse";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PLAYLIST_GLOBAL_ADD_PLAYLIST_MENU_ITEM_title()
		{
			return "Playlist nova";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_PLAYLIST_ITEMS_HIDDEN_ITEMS_BUTTON_CONTEXTUAL_MENU_UNHIDE_ALL_ITEMS_title()
		{
			return "Mostrar todos os itens";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_RIPPLE_name()
		{
			return "Ondulação";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WELCOME_WINDOW_MIGRATE_LIBRARIES_label()
		{
			return "Bibliotecas";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MEDIA_SET_FLIP_VERTICAL()
		{
			return "Definir invertido verticalmente";
		}
		/// <summary>
		/// The single placeholder sits at the end of the message. For example, p0 =
		/// "C:\out\slide1.png" yields "Falha ao gravar dados de imagem em: C:\out\slide1.png". A
		/// null argument leaves the text ending after the colon and space.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_POWERPOINT_ERROR_FAILED_PDF_IMAGE_message(object p0)
		{
			return string.Format("Falha ao gravar dados de imagem em: {0}", p0);
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_SCREENS_SHOW_KEYNOTE_desc()
		{
			return "Exibir telas de apresentação de Keynote, mesmo quando a tela ProPresenter está ativa.";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_CODEC_NOTCHLC_title()
		{
			return "NotchLC";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EDITOR_TEXT_SET_STRIKETHROUGH()
		{
			return "Tachado";
		}
		/// <summary>
		/// The curly quotation marks around {0} are ordinary characters in the literal, not format
		/// syntax, so only the braced index is replaced. For example, p0 = "Main" yields "Migração
		/// concluída para “Main”.".
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WORKSPACE_MIGRATION_COMPLETE_message(object p0)
		{
			return string.Format("Migração concluída para “{0}”.", p0);
		}
		/// <summary>
		/// The literal contains \n\n, two line-feed escapes that split the message into two
		/// paragraphs, and its only placeholder is in the first sentence. Text inserted for p0 is
		/// not parsed again, so braces inside the argument appear as they are.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WORKSPACE_MIGRATION_UPGRADE_REQUIRED_message(object p0)
		{
			return string.Format("Esta versão utiliza um novo formato de espaço de trabalho; portanto, o “{0}” precisa ser atualizado para garantir a compatibilidade. Seu espaço de trabalho atual permanecerá exatamente como está, e as versões mais antigas continuarão abrindo-o normalmente. O trabalho realizado na versão 22 será feito na cópia atualizada, portanto, não aparecerá no original. A atualização pode levar alguns minutos no caso de um espaço de trabalho grande.\n\nSe preferir começar com um novo espaço de trabalho, você poderá importar este posteriormente.", p0);
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_PAGE_NETWORK_LINK_TIMEOUT_ERROR_message()
		{
			return "Adicionar tempo limite de conexão";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MULTITRACKS_ERROR_EMPTY_SEARCH_TERM()
		{
			return "O termo de pesquisa está vazio.";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MESSAGES_WINDOW_TOKEN_NAME_title()
		{
			return "Nome";
		}
		/// <summary>
		/// The capital letters are stored in the literal itself, so the header shows in uppercase
		/// without any case conversion by the caller.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PROPS_HEADER_title()
		{
			return "SUPORTES";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TOOLBAR_EDITOR_PLAYBACK_LAST_MARKER_title()
		{
			return "Tempo até o último marcador";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_SHAPE_POLYGON()
		{
			return "Polígono";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_KEYMAPPING_PREFERENCES_SECTION_HEADER_PROP_title()
		{
			return "Suporte";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_NONE()
		{
			return "Nenhum";
		}
		/// <summary>
		/// A single \n puts the second sentence on its own line, unlike the blank-line break in the
		/// workspace-upgrade message above. A renderer that ignores line feeds shows the two
		/// sentences run together. The curly quotes around {0} are literal characters.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_WELCOME_message(object p0)
		{
			return string.Format("O ProPresenter agora utiliza um novo formato de área de trabalho, portanto, o “{0}” precisa ser atualizado.\nSua área de trabalho atual permanecerá exatamente como está, e as versões mais antigas continuarão abrindo-a.", p0);
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SHOW_CONTROLS_FOOTER_TABLE_VIEW_tooltip()
		{
			return "Visualizar tabela";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EDITOR_TEXT_SET_SIZE()
		{
			return "Configurar tamanho da fonte";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_THEMES_MENU_RECENTS_title()
		{
			return "Recentes";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TIMERS_WINDOW_TIMER_TYPE_ELAPSED_TIME_title()
		{
			return "Tempo decorrido";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_UPLOAD_TO_PCO_title()
		{
			return "Enviar para Serviços do Planning Center";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_CHRISTMAS_LIGHTS_name()
		{
			return "Christmas Lights";
		}
		/// <summary>
		/// This is the same sentence as the cloud-workspace subtitle but without link markup. The
		/// literal ends with a space that is returned unchanged, so text appended directly after it
		/// is already separated.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ONBOARDING_CREATE_WORKSPACE_CLOUD_WORKSPACE_NO_HYPERLINK_subtitle()
		{
			return "Trabalhe com sua equipe de qualquer lugar usando a sincronização em tempo real de apresentações, mídia e configurações em todos os dispositivos. ";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_PAGE_NETWORK_LINK_LEAVE_GROUP_ALERT_title()
		{
			return "Sair do grupo";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_HEADER_SLIDE_SHOW_tooltip()
		{
			return "Apresentação de slides";
		}
		/// <summary>
		/// The em dash and the curly quotes are literal characters, and only {0} is substituted. If
		/// p0's ToString returns text containing braces, they appear unchanged, because composite
		/// formatting parses only the format string and not the values inserted into it.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_TO_PRODISPLAY_FAILED_SINGLE_message(object p0)
		{
			return string.Format("Não foi possível concluir o envio de “{0}” para o ProDisplay. Nada foi alterado na sua biblioteca do ProDisplay — você pode tentar novamente.", p0);
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CALENDAR_VIEW_EVENT_SCHEDULE_title()
		{
			return "Agendar";
		}
		/// <summary>
		/// The apostrophe needs no escape inside a double-quoted C# literal. A double quote in the
		/// same position would need a backslash.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_LICENSE_VERSION_CONTINUE_BUTTON_title()
		{
			return "Continuar com marcas d'água";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EDITOR_TEXT_SET_COLOR()
		{
			return "Definir cor do texto";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_NOISY_ZOOM_name()
		{
			return "Zoom barulhento";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_DIRECTION_TOP_RIGHT_title()
		{
			return "Da parte superior direita";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_DMX_MAP_BUTTON_title()
		{
			return "Mapa DMX";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_APLAY_ONE_WAY_NOTE_description()
		{
			return "A importação das listas de reprodução do APlay é unidirecional. As alterações feitas no ProPresenter não são enviadas de volta para o APlay. A transmissão de mídia requer uma conexão estável à internet durante o culto. Precisa atualizar suas listas de reprodução antes da transmissão? Volte ao APlay para continuar editando a mídia do culto.";
		}
		/// <summary>
		/// The single argument is placed between curly quotes in the first clause. For example, p0
		/// = "Sunday" gives "Já existe um espaço de trabalho na nuvem chamado “Sunday”, portanto,
		/// …". A null argument leaves the quotes empty.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_CLOUD_NAME_TAKEN_message(object p0)
		{
			return string.Format("Já existe um espaço de trabalho na nuvem chamado “{0}”, portanto, esse espaço de trabalho permanece neste dispositivo. Você pode renomeá-lo e movê-lo para a nuvem mais tarde.", p0);
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DOWNLOADS_CLEAR_INCOMPLETE_message()
		{
			return "Alguns downloads estão incompletos";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UPDATES_DOWNLOAD_DOWNLOADING_UPDATE_label()
		{
			return "Baixando a atualização…";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_APPLICATION_title()
		{
			return "ProPresenter";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CANVAS_ELEMENT_SHADOW_OPACITY()
		{
			return "Definir opacidade de sombra";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DATA_LINK_TEXT_STAGE_MESSAGE_SHOULD_FLASH()
		{
			return "A mensagem de definição do palco deve piscar";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TOOLBAR_EDITOR_STAGE_MESSAGE_label()
		{
			return "Mensagem de palco";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_NO_SUBSCRIPTION_ACTIVE_LEGACY_INFORMATIVE_label()
		{
			return "Assine hoje para gerenciar suas vagas e manter-se sempre atualizado com os recursos mais recentes.";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_OPEN_NEW_WORKSPACE_button()
		{
			return "Abrir nova área de trabalho";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_TYPE_LIVE_VIDEO_MEDIA_title()
		{
			return "Entrada de vídeo";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_CALENDAR_NEW_EVENT_title()
		{
			return "Novo evento";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUD_ONBOARDING_RETURNING_USERS_LEARN_COLLABORATION_title()
		{
			return "Aprenda como colaborar com a nuvem";
		}
		/// <summary>
		/// The inner double quotes are written as \" escapes inside an ordinary literal. Removing
		/// the backslashes would end the string early and the file would no longer compile.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_STAGE_WINDOW_STAGE_MESSAGE_NOTE_label()
		{
			return "Aparece em objetos com o texto vinculado \"Mensagem de palco\"";
		}
		/// <summary>
		/// The percent sign is outside the braces, so composite formatting copies it literally
		/// instead of treating it as a percent format specifier. For example, p0 = 42 yields
		/// "Transferência · 42%". A double such as 42.5 renders as "42,5" when the current culture
		/// uses a comma decimal separator, because string.Format called without a provider uses the
		/// current culture. The middle dot is a literal character.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_TRANSFER_TRANSFERRING_message(object p0)
		{
			return string.Format("Transferência · {0}%", p0);
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_VIEW_TIMECODE_title()
		{
			return "Timecode";
		}
		/// <summary>
		/// Unlike the surrounding entries, this returns the language name written in Chinese
		/// characters rather than in Portuguese. The source file must stay in a Unicode encoding
		/// for these characters to compile unchanged.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LANGUAGE_PREFERENCES_LANGUAGE_CHINESE_SIMPLIFIED()
		{
			return "简体中文";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_OUTLINE_STAGE_LAYOUTS_label()
		{
			return "Layouts";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_EDIT_SPELLING_AND_GRAMMAR_CHECK_CORRECT_SPELLING_AUTOMATICALLY_title()
		{
			return "Corrigir ortografia automaticamente";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_APPLICATION_HIDE_PRO_mac_title()
		{
			return "Ocultar ProPresenter";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_PRESENTATION_NEW_SLIDE_title()
		{
			return "Novo slide";
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CCLI_SET_AUTHOR()
		{
			return "Definir autor";
		}
		/// <summary>
		/// Only curly braces are format syntax, so the square brackets and the &lt;&gt; between the
		/// placeholders are copied literally and need no escaping. For example, p0 = "abc" and p1 =
		/// "xyz" give "Os estados não são iguais [abc&lt;&gt;xyz]". A null argument leaves its slot
		/// empty, for example "[abc&lt;&gt;]".
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_STATE_NOT_EQUAL_message(object p0, object p1)
		{
			return string.Format("Os estados não são iguais [{0}<>{1}]", p0, p1);
		}
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_LIBRARY_ORDER()
		{
			return "Ordem das bibliotecas e suas apresentações";
		}
		/// <summary>
		/// p0 goes between single quotes and p1 between double quotes written as \" escapes, with
		/// each part set off by the \n\n blank lines. For example, p0 = "a.txt" and p1 = "Access
		/// denied" give "Não foi possível executar uma ação em 'a.txt':", a blank line, "Access
		/// denied" in double quotes, another blank line, and then the restart advice. Braces inside
		/// either argument are not reinterpreted.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_FILEIO_ERROR_EXCEPTION_message(object p0, object p1)
		{
			return string.Format("Não foi possível executar uma ação em '{0}':\n\n\"{1}\"\n\nReinicie o ProPresenter e tente novamente. Se o problema persistir, entre em contato com o suporte.", p0, p1);
		}
	}
}
