/*
 * Supplies the Brazilian Portuguese text for a set of user-interface message keys, one public
 * method per key. Each parameterless method returns a fixed string literal, and the six methods
 * that take an object insert that argument into a template with string.Format. The methods read
 * and write no fields, so they share no state, need no call order and can be called from any
 * thread. Callers reach them through the translation interface the class implements, so code that
 * holds the interface does not depend on this particular language.
 */
using System.CodeDom.Compiler;
using System;

namespace Pro.Common.SourceGenerator.Translations;

public partial class Pt_BRProPresenterTranslation : IProPresenterTranslation
{
	
	
	/// <summary>
	/// The method has no branches and no inputs, so every call yields the same characters; as a C#
	/// literal the string is interned, so repeated calls even return the same instance.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_LABEL_DIALOG_GLOBAL_GROUP_WARNING_label()
	{
		// The whole warning is one literal with no placeholders and no line breaks, so any
		// wrapping to fit a dialog happens where the text is displayed, not here.
		return "As edições em grupos globais não podem ser desfeitas e afetarão todas as apresentações que fazem referência a este grupo.";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_MEDIA_ACTION_RELINK_title()
	{
		return "Vincular mídia do localizador";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_or_label()
	{
		// The text is upper case exactly as stored; this method applies no casing, so a caller
		// that wants another case must convert the returned string itself.
		return "OU";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_STREAM_STATUS_STOPPING_title()
	{
		return "Parando";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_ERROR_PRESET_NAME_COLLISION_title()
	{
		// The sentence has no placeholder, so it cannot name the clashing preset; a caller that
		// needs the name must show it separately from this title.
		return "Já existe uma predefinição com esse nome";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITIOR_NEW_SLIDE_name()
	{
		// The returned word is the same in both languages, so this method yields the same
		// characters an untranslated label would, which is expected here rather than a missing
		// translation.
		return "Slide";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_SAVE()
	{
		return "Salvar";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PROCONTENT_PLAYLIST_FAVORITES_title()
	{
		return "Favoritos";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_UPDATE_LATER_button()
	{
		return "Atualizar mais tarde";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_ADD_VIDEO_INPUT_label()
	{
		return "Adicionar entrada de vídeo";
	}
	
	
	/// <summary>
	/// Each undo-related method returns a short verb phrase; the text is returned as-is, and any
	/// prefix such as an undo or redo word is added by whatever code displays it, not by this
	/// method.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_REMOVE()
	{
		return "Remover forma";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIO_INPUT_ACTION_UNDO_SET_MODE_title()
	{
		return "Definir modo";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INTEGRATIONS_ALMERIA_title()
	{
		return "Almeria";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EFFECTS_VARIABLE_SET_DIRECTION()
	{
		return "Definir direção";
	}
	
	
	/// <summary>
	/// This attribute is written as GeneratedCode while many others in the class use
	/// GeneratedCodeAttribute; C# lets the Attribute suffix be dropped, so both spellings name the
	/// same attribute with the same tool-name and version arguments.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_LABEL_label()
	{
		return "Rótulo";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SLIDE_BUILD_SET_SLIDE_DELAY()
	{
		return "Definir atraso do slide";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_INTEGRATION_LOGIN_LOAD_FAILED_title()
	{
		return "Não foi possível carregar a página de login";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_ONLY_THIS_EVENT_BUTTON_title()
	{
		return "Apenas este evento";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PROP_EDITOR_AUTO_CLEAR_INSPECTOR_title()
	{
		// Each getter is independent: editing this literal changes only the text for this key and
		// affects no other method, even where two keys share wording.
		return "Limpar auto";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEST_PATTERN_WINDOW_CUSTOM_COLOR_BLUE_ABBREVIATION_title()
	{
		// The colon is part of the returned text, so a caller that puts a value after it must not
		// add another colon; appending "128" directly gives "B:128", and a space appears only if
		// the caller inserts one.
		return "B:";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_FUN_LINE_8()
	{
		// The literal holds typographic curly quotes and a single ellipsis character rather than
		// three dots, so the source file must keep an encoding that preserves these characters or
		// the returned text changes.
		return "À espera do “mais uma coisa” do palestrante…";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_INFO_TAB_SET_TO_CURRENT_FRAME_title()
	{
		return "Definir para o quadro atual";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_FOOTER_UPLOADING_label()
	{
		return "Mantenha o ProPresenter aberto até que o upload seja concluído";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSPORT_GO_TO_START_30_tooltip()
	{
		// The tooltip is a plain literal; the 30-second amount is written into the text itself,
		// not computed from a parameter, so changing the jump size elsewhere leaves this wording
		// untouched.
		return "Ir para 30 segundos";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_PAGE_NETWORK_LINK_CREATE_GROUP_DIALOG_title()
	{
		return "Criar grupo";
	}
	
	
	/// <summary>
	/// string.Format replaces {0} with p0's formatted text; with p0 = "C:\Docs", the result is "Não
	/// foi possível salvar a apresentação da Bíblia em C:\Docs."; with p0 null, String.Format
	/// substitutes an empty string, giving "... em ." with no path.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_SAVE_PRESENTATION_ERROR_info(global::System.Object p0)
	{
		return string.Format("Não foi possível salvar a apresentação da Bíblia em {0}.", p0);
	}
	
	
	/// <summary>
	/// The \" escapes put literal double quotes around the inserted value: with p0 = "Coro", the
	/// result is Entrar em "Coro"? with the quotes kept in the output.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_PAGE_NETWORK_LINK_JOIN_GROUP_DIALOG_title(global::System.Object p0)
	{
		return string.Format("Entrar em \"{0}\"?", p0);
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EFFECT_DISABLE()
	{
		return "Definir efeito desativado";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_NETWORK_STAGE_APP_PASSWORD_title()
	{
		// The trailing colon is part of the label, so the input field is expected to follow the
		// text directly without another separator.
		return "Senha:";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PLAYLIST_ADD_plural()
	{
		// The plural text is a separate method from any singular form, so the caller picks the
		// method by count; this one does no counting or pluralising of its own.
		return "Adicionar playlists";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_MEDIA_VIDEO_PLAYBACK_SECTION_title()
	{
		return "Reprodução de vídeo";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ONBOARDING_CREATE_WORKSPACE_subtitle()
	{
		// The subtitle is returned as one sentence without line breaks, so its layout depends
		// entirely on the view that shows it.
		return "Os espaços de trabalho mantêm todo o seu conteúdo e configurações organizados de forma clara em uma única instância do ProPresenter.";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MULTITRACKS_LICENSED_UNAUTHORIZED_NOTICE()
	{
		return "Não foi possível obter a autorização de uso da apresentação com a organização MultiTracks";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_SOFT_LOOP_SET_TIME()
	{
		// Like the other undo names, this phrase is returned verbatim; nothing here checks grammar
		// or agreement, so any wording change is made directly in the literal.
		return "Definir tempo do repetição suave";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CLEAR_GROUP_IS_ICON_TINTED()
	{
		return "O Ícone de Limpar Grupo Está Tonalizado";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_CHANGE_BUTTON_title()
	{
		return "Alterar";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WORKSPACE_MIGRATION_UPGRADE_REQUIRED_title()
	{
		return "Configuração inicial do ProPresenter 22";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DEVICE_BEHAVIOR_CONTROLLER_title()
	{
		return "Controlador";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSPORT_GO_TO_END_90_tooltip()
	{
		// The 90-second amount is part of the literal, just as in the 30-second tooltip; neither
		// text is derived from a number passed in.
		return "Vá até 90 segundos a partir do fim";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_CREATE_title()
	{
		return "Vamos criar um espaço de trabalho";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SLIDE_BACKGROUND_BLUR()
	{
		return "Definir quantidade de desfoque";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_PRESENTATION_CLEAR_ANNOUNCEMENTS_title()
	{
		return "Limpar anúncios";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_VIEW_STAGE_title()
	{
		return "Palco";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_EDIT_PLAYLIST_TEMPLATES_title()
	{
		// The three dots are typed as separate periods here, unlike the single ellipsis character
		// used in other literals, so the two forms are different characters and compare unequal.
		return "Editar modelos...";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_MACROS()
	{
		return "Macros: Todas";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_PROGRESS_title()
	{
		return "Importando Apresentações";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LANGUAGE_PREFERENCES_LANGUAGE_CZECH()
	{
		// The language name is written in that language rather than in Portuguese, so this method
		// returns the same text whatever the surrounding translation is.
		return "Čeština";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_CONVERT_PCO_PLAYLIST_TO_STANDARD_PLAYLIST_title()
	{
		return "Converter para playlist padrão";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SCREEN_CONFIGURATION_SET_GREEN_LEVEL()
	{
		return "Definir o nível de verde da tela";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_CUE_REPLACE_plural()
	{
		return "Substituir sinais";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_RULER_BUTTON_tooltip()
	{
		return "Régua";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSPORT_MARKERS_tooltip()
	{
		return "Marcadores";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_WELCOME_LOCAL_subtitle()
	{
		return "Trabalhe de forma privada neste dispositivo. Nada é compartilhado nem sincronizado.";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_APP_BOOTSTRAP_ALERT_message()
	{
		// The \n escape starts the second sentence on a new line, and the space before it stays as
		// a trailing space at the end of the first line in the returned string.
		return "Os serviços do ProPresenter apresentaram um erro durante a inicialização. O aplicativo será encerrado. \nSe o problema persistir, entre em contato com o suporte da MelvoVio.";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PROP_NEW_PROP_NAME_title()
	{
		return "Suporte";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_VAMP_title()
	{
		return "Vamp";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_SCREENS_IGNORE_BACKGROUND_COLORS_desc()
	{
		return "Ignora as cores de fundo da apresentação e do slide para todo o conteúdo renderizado.";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_OUTLINE_NEW_MENU_NEW_PCO_PLAYLIST_FOLDER_title()
	{
		// The returned text ends with a single ellipsis character, which is part of the literal
		// and not added by any menu code in this class.
		return "Serviço do Planning Center…";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_SET_LINE_TRANSFORM()
	{
		return "Definir transformação da linha";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_PAGE_NETWORK_LINK_title()
	{
		return "Link da rede";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_FILL_LINK_PLANNING_CENTER_TIME_FORMAT_FULL_ITEM_LENGTH_title()
	{
		return "Comprimento total do item";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ACCOUNT_PROCONTENT_SUBSCRIPTION_PREMIUM_title()
	{
		return "Premium";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ABOUT_PROPRESENTER_LOGO_label()
	{
		return "ProPresenter";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_CUSTOM_FRAME_RATE_label()
	{
		// As with other field labels here, the colon belongs to the returned text, so a value
		// shown next to it should not add another one.
		return "Taxa de quadros:";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_PROPERTIES_TAB_OUT_POINT_label()
	{
		return "Ponto de saída";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_FADE_BRIGHT_name()
	{
		return "Desvanecer claro";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_SDI_title()
	{
		return "BlackMagic";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SLIDE_ELEMENT_BUILD_SET_START_TYPE()
	{
		return "Definir início da compilação do elemento";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_FILE_CONFLICT_ALERT_REPLACE_MEDIA_ATTACHMENT_message(global::System.Object p0)
	{
		return string.Format("Já existe \"{0}\" na pasta MelvoVio Media.\nVocê deseja substituí-lo pelo que você está movendo?", p0);
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_TYPE_CLEAR_MESSAGES_title()
	{
		return "Limpar mensagens";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_CUE_ACTION_CAPTURE_ACTION_STOP_SHOW_ALERT()
	{
		return "Definir alerta de exibição de parada da captura";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_AUDIO_MAIN_DEVICE_title()
	{
		return "Dispositivo";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_COMMUNICATIONS_DEVICE_SET()
	{
		return "Definir dispositivos";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_INSERT_STAGE_MESSAGE_title()
	{
		return "Mensagem de palco";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_ERROR_INTERNAL_message(global::System.Object p0)
	{
		return string.Format("Ocorreu um erro interno ao importar este documento ({0})", p0);
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_MEDIA_FILES()
	{
		return "Arquivos de mídia";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GROUPS_COLOR_COLUMN_HEADER_title()
	{
		return "Cor do grupo";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_IMPORT_PLAYLIST_SELECTOR_WINDOW_DOWNLOAD_title()
	{
		return "Baixar mídia";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CAPTURE_ACTION_NO_PRESETS_title()
	{
		return "Sem predefinições";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LANGUAGE_PREFERENCES_LANGUAGE_ENGLISH()
	{
		// Like the other language names, this one is kept in its own language, so it is identical
		// to what an English translation would return.
		return "English";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_INPUT_DTR_title()
	{
		// The abbreviation is returned unchanged, the same in both languages, so the caller shows
		// exactly these three letters.
		return "DTR";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_FILL_LINK_PLANNING_CENTER_title()
	{
		return "Planning Center Ao Vivo";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_TYPE_ONLY_THIS_OCCURRENCE_BUTTON_title()
	{
		return "Apenas esta ocorrência";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_INACTIVE_SEAT_UPGRADE_label()
	{
		return "Para alterar seu assento, acesse as Configurações da conta.";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MASK_REMOVE()
	{
		return "Remover máscara";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_AUDIO_INPUT_UNDO_DESCRIPTION()
	{
		return "Descrição da entrada de áudio";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_ANIMATION_MOTION_DOWN_title()
	{
		return "Para baixo";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_BIBLE_SET_REFERENCE()
	{
		return "Definir referência bíblica";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_PLAYLIST_ITEM_PARENT_PLAYLIST_title()
	{
		return "Nome da playlist";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_INSPECTOR_SCROLLING_FEATHERING_BOTTOM_label()
	{
		// The label is stored in upper case and returned that way; no case conversion happens in
		// this method.
		return "INFERIOR";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MESSAGES_WINDOW_DISMISS_OPTION_AFTER_TIME_title()
	{
		return "Depois de um tempo";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_WELCOME_CLOUD_OFFLINE_help()
	{
		return "A nuvem requer uma conexão com a internet. Você poderá transferir seu espaço de trabalho para a nuvem assim que estiver conectado novamente.";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_NO_SUBSCRIPTION_ACTIVE_LEGACY_HEADER_label()
	{
		return "Não assina ProPresenter?";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_AUTO_ADVANCE_TIME_REMAINING_PRESENTATION_title()
	{
		return "Apresentação";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_PASTE_TEXT_STYLE_title()
	{
		return "Colar estilo de texto";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_USER_FEEDBACK_UPLOADS_IN_PROGRESS_ALERT_info()
	{
		return "Sair do ProPresenter cancelará o envio dos comentários para a MelvoVio.";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_DUPLICATE_WORKSPACE_ERROR_message()
	{
		return "Não foi possível duplicar o espaço de trabalho.";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PCO_ATTACHMENT_DOWNLOAD_FAILED_message(global::System.Object p0)
	{
		return string.Format("O Planning Center não conseguiu enviar o arquivo (erro {0}). Tente fazer o download novamente.", p0);
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_ERROR_LOAD_DATA_CONTINUE_UNREGISTERED_BUTTON_title()
	{
		return "Continuar sem registro";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PLAYLIST_RELOAD_INVALID_DOCUMENT_description()
	{
		// The description is a fixed sentence with no placeholder, so it carries no detail about
		// which document was invalid; any such detail must come from elsewhere.
		return "O Core retornou um documento de lista de reprodução inválido.";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_MOVE()
	{
		return "Mover sinal da linha do tempo";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_EFFECTS_TAB_NEW_PRESET_title()
	{
		return "Nova predefinição de efeito";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUSTOM_ICON_PICKER_IMPORT_ICON_BUTTON_title()
	{
		return "Importar ícone";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_PROGRESS_CONVERTING_label(global::System.Object p0)
	{
		return string.Format("Convertendo {0}", p0);
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIO_PREFERENCES_CHANNEL_CLEAR_MAP_BUTTON_title()
	{
		// Several keys in this class return this same word, but each has its own literal, so
		// changing one of them does not change the others.
		return "Limpar";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_FADE_TO_CLEAR_title()
	{
		// Same word as the channel-map button text, kept as a separate literal so this menu entry
		// can be reworded on its own.
		return "Limpar";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MESSAGES_WINDOW_START_STOP_TIMER_BUTTON_RUNNING_tooltip()
	{
		return "Parar temporizador";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_CONFIGURE()
	{
		return "Configurar ação do cronômetro";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_BRIDGE_3_title()
	{
		return "Ponte 3";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_FORMAT()
	{
		// Like the other undo texts, this is returned verbatim and takes no parameter, so the
		// chosen time format itself is not part of the message.
		return "Definir formato de hora";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SIDEBAR_AUTOMATIC_ADVANCE_BUTTON_title()
	{
		return "Avançar";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WORKSPACE_LOADING_PROGRESS_title()
	{
		return "Abrindo o Espaço de Trabalho";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_INTENSITY_label()
	{
		return "Intensidade";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_AUDIO_ROUTING_POPOVER_CHANNEL_CLEAR_MAP_BUTTON_title()
	{
		// A third method returning this word; since C# interns equal literals, all three return
		// the same string instance, which has no effect on callers because strings are immutable.
		return "Limpar";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_SHOW_BUTTON_tooltip()
	{
		return "Mostra o slide atual";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_IMPORT_SCALING_BACKGROUND_title()
	{
		return "Fundo";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_VISIBILITY_SET_CRITERIA()
	{
		return "Definir critérios de visibilidade";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_ANIMATE_name()
	{
		return "Animar";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_GRADIENT_SET_COLOR()
	{
		// Each undo name is a plain literal; if a new placeholder such as {0} were written into
		// one of these, it would appear as literal text, because only the methods that call
		// string.Format replace placeholders.
		return "Definir cor do gradiente";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_TYPE_CLEAR_ALL_title()
	{
		return "Limpar tudo";
	}
	
	
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_FIRST_SIGN_UP_title()
	{
		// The class holds no fields, so every method, including this last one, depends only on its
		// own literal and can be called in any order.
		return "Cadastre-se";
	}
}
