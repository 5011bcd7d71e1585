using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class Pt_BRProPresenterTranslation : IProPresenterTranslation
{
	/// <returns>
	/// Este documento ({0}) não é compatível com o ProPresenter
	/// </returns>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_ERROR_INCOMPATIBLE_DOCUMENT_message(System.Object p0)
		=> string.Format("Este documento ({0}) não é compatível com o ProPresenter", p0);

	/// <returns>
	/// Validação do catálogo
	/// </returns>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_VALIDATION_label()
		=> "Validação do catálogo";

	/// <returns>
	/// Integrações
	/// </returns>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INTEGRATIONS_PAGE_title()
		=> "Integrações";

	/// <returns>
	/// Senha
	/// </returns>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_NETWORK_PROREMOTE_PASSWORD_prompt()
		=> "Senha";

	/// <returns>
	/// Slide novo
	/// </returns>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_NEW_SLIDE_title()
		=> "Slide novo";

	/// <returns>
	/// Selecionar por índice
	/// </returns>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_MIDI_MAP_SELECT_BY_INDEX_HEADER_label()
		=> "Selecionar por índice";

	/// <returns>
	/// Slide
	/// </returns>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_TYPE_CLEAR_SLIDE_SHORT_title()
		=> "Slide";

	/// <returns>
	/// Definir espessura do traço
	/// </returns>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_STROKE_WIDTH()
		=> "Definir espessura do traço";

	/// <returns>
	/// MultiTracks
	/// </returns>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_placeholder()
		=> "MultiTracks";

	/// <returns>
	/// Use "Alt-clique" para suprimir o início automático do vídeo
	/// </returns>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_MEDIA_SUPPRESS_AUTO_START_VIDEO_windows_title()
		=> "Use \"Alt-clique\" para suprimir o início automático do vídeo";

	/// <returns>
	/// AV
	/// </returns>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_VIDEO_INPUT_TYPE_AV()
		=> "AV";

	/// <returns>
	/// Relatório de falha
	/// </returns>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CRASH_REPORT_WINDOW_title()
		=> "Relatório de falha";

	/// <returns>
	/// Texto
	/// </returns>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_SHAPE_TEXT()
		=> "Texto";

	/// <returns>
	/// Saída
	/// </returns>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_title()
		=> "Saída";

	/// <returns>
	/// Interromper transmissão
	/// </returns>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_BUTTON_CONTEXT_MENU_STOP_STREAM_title()
		=> "Interromper transmissão";

	/// <returns>
	/// Ir para o início:
	/// </returns>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_MIDI_MAP_VIDEO_CONTROLS_GO_TO_BEGINNING_label()
		=> "Ir para o início:";

	/// <returns>
	/// Grupo
	/// </returns>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LABEL_PREFERENCES_GROUP_DEFAULT_name()
		=> "Grupo";

	/// <returns>
	/// Processamento ({0} de {1})
	/// </returns>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_MANAGEMENT_STATUS_PROCESSING_message(System.Object p0, System.Object p1)
		=> string.Format("Processamento ({0} de {1})", p0, p1);

	/// <returns>
	/// Login do Planning Center
	/// </returns>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_LOGIN_title()
		=> "Login do Planning Center";

	/// <returns>
	/// Limpar a camada de fundo
	/// </returns>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_BACKGROUND_description()
		=> "Limpar a camada de fundo";

	/// <returns>
	/// Alterar espessura do traço
	/// </returns>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_TEXT_STYLES_MODIFY_STROKE_WIDTH()
		=> "Alterar espessura do traço";

	/// <returns>
	/// Baixar e atualizar
	/// </returns>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WORKSPACE_MIGRATION_UPGRADE_REQUIRED_DOWNLOAD_UPGRADE_button()
		=> "Baixar e atualizar";

	/// <returns>
	/// Finalização do espaço de trabalho na nuvem
	/// </returns>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_CLOUD_FINALIZATION_label()
		=> "Finalização do espaço de trabalho na nuvem";

	/// <returns>
	/// Remover layout do palco
	/// </returns>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_STAGE_REMOVE_STAGE_LAYOUT()
		=> "Remover layout do palco";

	/// <returns>
	/// Amazing
	/// </returns>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_APLAY_PAGE_title()
		=> "Amazing";

	/// <returns>
	/// Mostrar todos
	/// </returns>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_APPLICATION_SHOW_ALL_mac_title()
		=> "Mostrar todos";

	/// <returns>
	/// Cor de sublinhado personalizada
	/// </returns>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_UNDERLINE_COLOR_BUTTON_title()
		=> "Cor de sublinhado personalizada";

	/// <returns>
	/// Ativar rede
	/// </returns>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_NETWORK_ENABLE_NETWORK_title()
		=> "Ativar rede";

	/// <returns>
	/// Mover entradas
	/// </returns>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_INPUT_PREFERENCES_UNDO_MOVE_INPUTS_action_title()
		=> "Mover entradas";
}
