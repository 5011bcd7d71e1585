namespace Pro.Common.SourceGenerator.Translations
{
    using System.Resources;
    using Pro.Common.SourceGenerator;
    using System.CodeDom.Compiler;

    public partial class Pt_BRProPresenterTranslation : IProPresenterTranslation
    {

        #region CLOUDWORKSPACE_DIALOG_REMOVE_WORKSPACE_subtext

/// <summary>
/// Esta ação remove o espaço de trabalho apenas do seu dispositivo local, mas pode ser baixado novamente a qualquer momento.

///

///O administrador da sua organização pode excluir permanentemente este espaço de trabalho no portal da conta.

/// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_DIALOG_REMOVE_WORKSPACE_subtext()
        {
            return "Esta ação remove o espaço de trabalho apenas do seu dispositivo local, mas pode ser baixado novamente a qualquer momento.\n\nO administrador da sua organização pode excluir permanentemente este espaço de trabalho no portal da conta.";
        }
        #endregion CLOUDWORKSPACE_DIALOG_REMOVE_WORKSPACE_subtext

        #region EDITOR_PRESENTATION_SHAPE_INSPECTOR_SHADOW_OFFSET_label

/// <summary>
/// Deslocamento
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_SHADOW_OFFSET_label()
        {
            return "Deslocamento";
        }
        #endregion EDITOR_PRESENTATION_SHAPE_INSPECTOR_SHADOW_OFFSET_label

        #region GLOBAL_CONTINUE_BUTTON_title

/// <summary>
/// Continuar
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_CONTINUE_BUTTON_title()
        {
            return "Continuar";
        }
        #endregion GLOBAL_CONTINUE_BUTTON_title

        #region SETTINGS_FEATURE_FLAGS_RELAUNCH_WARNING_PLURAL_label

/// <summary>
/// Os recursos serão atualizados na próxima inicialização do %appname.
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_FEATURE_FLAGS_RELAUNCH_WARNING_PLURAL_label()
        {
            return "Os recursos serão atualizados na próxima inicialização do ProPresenter.";
        }
        #endregion SETTINGS_FEATURE_FLAGS_RELAUNCH_WARNING_PLURAL_label

        #region EDITOR_MENU_INSERT_GROUP_title

/// <summary>
/// Grupos
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_INSERT_GROUP_title()
        {
            return "Grupos";
        }
        #endregion EDITOR_MENU_INSERT_GROUP_title

        #region TEXT_LINK_PLAYLIST_ITEM_NEXT_HEADER_title

/// <summary>
/// Próximo cabeçalho
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_PLAYLIST_ITEM_NEXT_HEADER_title()
        {
            return "Próximo cabeçalho";
        }
        #endregion TEXT_LINK_PLAYLIST_ITEM_NEXT_HEADER_title

        #region TEXT_INSPECTOR_SCROLLING_REPEAT_label

/// <summary>
/// Repetir
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_INSPECTOR_SCROLLING_REPEAT_label()
        {
            return "Repetir";
        }
        #endregion TEXT_INSPECTOR_SCROLLING_REPEAT_label

        #region IMPORT_ERROR_FAILED_TO_IMPORT_description

/// <summary>
/// Não foi possível importar o seguinte arquivo de mídia:

///

///%{filepath}
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_ERROR_FAILED_TO_IMPORT_description(object p0)
        {
            return string.Format("Não foi possível importar o seguinte arquivo de mídia:\n\n{0}", p0);
        }
        #endregion IMPORT_ERROR_FAILED_TO_IMPORT_description

        #region RECORDING_WINDOW_START_CAPTURE_ERROR_win32_label

/// <summary>
/// Ocorreu um erro ao tentar iniciar o codificador de vídeo. Geralmente, isso ocorre quando os drivers gráficos estão desatualizados; tente atualizar seus drivers e, se o problema persistir, entre em contato com o suporte. Código do erro: %{errorcode}
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_START_CAPTURE_ERROR_win32_label(object p0)
        {
            return string.Format(@"Ocorreu um erro ao tentar iniciar o codificador de vídeo. Geralmente, isso ocorre quando os drivers gráficos estão desatualizados; tente atualizar seus drivers e, se o problema persistir, entre em contato com o suporte. Código do erro: {0}", p0);
        }
        #endregion RECORDING_WINDOW_START_CAPTURE_ERROR_win32_label

        #region PLAYBACK_MARKER_DATA_LINK_TYPE_FIRST

/// <summary>
/// Primeiro
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYBACK_MARKER_DATA_LINK_TYPE_FIRST()
        {
            return "Primeiro";
        }
        #endregion PLAYBACK_MARKER_DATA_LINK_TYPE_FIRST

        #region CUE_INSPECTOR_PROPERTIES_TAB_DURATION_label

/// <summary>
/// Duração
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_DURATION_label()
        {
            return "Duração";
        }
        #endregion CUE_INSPECTOR_PROPERTIES_TAB_DURATION_label

        #region COMMUNICATION_DEVICE_OES_title

/// <summary>
/// OES
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_OES_title()
        {
            return "OES";
        }
        #endregion COMMUNICATION_DEVICE_OES_title

        #region REGISTRATION_ERROR_EXPIRED_CODE_ALERT_info

/// <summary>
/// A licença associada a este código expirou.
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_EXPIRED_CODE_ALERT_info()
        {
            return "A licença associada a este código expirou.";
        }
        #endregion REGISTRATION_ERROR_EXPIRED_CODE_ALERT_info

        #region INPUT_PREFERENCES_AUDIO_MODE_ON_definition

/// <summary>
/// Ativado até ser desativado manualmente
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_INPUT_PREFERENCES_AUDIO_MODE_ON_definition()
        {
            return "Ativado até ser desativado manualmente";
        }
        #endregion INPUT_PREFERENCES_AUDIO_MODE_ON_definition

        #region SETTINGS_GENERAL_COPYRIGHT_REPORTING_COLUMN_AUTHOR_title

/// <summary>
/// Autor
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_COLUMN_AUTHOR_title()
        {
            return "Autor";
        }
        #endregion SETTINGS_GENERAL_COPYRIGHT_REPORTING_COLUMN_AUTHOR_title

        #region UNDO_DOCUMENT_PRESENTATION_SET_ARRANGEMENT

/// <summary>
/// Definir arranjo selecionado
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_SET_ARRANGEMENT()
        {
            return "Definir arranjo selecionado";
        }
        #endregion UNDO_DOCUMENT_PRESENTATION_SET_ARRANGEMENT

        #region IMPORT_ERROR_PERMISSION_OPEN_FILES_AND_FOLDERS_button

/// <summary>
/// Abrir as configurações de arquivos e pastas
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_ERROR_PERMISSION_OPEN_FILES_AND_FOLDERS_button()
        {
            return "Abrir as configurações de arquivos e pastas";
        }
        #endregion IMPORT_ERROR_PERMISSION_OPEN_FILES_AND_FOLDERS_button

        #region CUE_INSPECTOR_EFFECTS_TAB_PRESET_MENU_SAVE_AS_title

/// <summary>
/// Salvar como…
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_EFFECTS_TAB_PRESET_MENU_SAVE_AS_title()
        {
            return "Salvar como…";
        }
        #endregion CUE_INSPECTOR_EFFECTS_TAB_PRESET_MENU_SAVE_AS_title

        #region NEW_PRESENTATION_NAME_placeholder

/// <summary>
/// Nome do arquivo
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_NEW_PRESENTATION_NAME_placeholder()
        {
            return "Nome do arquivo";
        }
        #endregion NEW_PRESENTATION_NAME_placeholder

        #region PLAYBACK_MARKERS_NO_MARKERS_label

/// <summary>
/// Nenhum marcador
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYBACK_MARKERS_NO_MARKERS_label()
        {
            return "Nenhum marcador";
        }
        #endregion PLAYBACK_MARKERS_NO_MARKERS_label

        #region SETTINGS_APLAY_LOGOUT_BUTTON_title

/// <summary>
/// Sair
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_APLAY_LOGOUT_BUTTON_title()
        {
            return "Sair";
        }
        #endregion SETTINGS_APLAY_LOGOUT_BUTTON_title

        #region UBIQUITY_ICLOUD_DOWNLOADING_message

/// <summary>
/// Baixando conteúdo do iCloud
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UBIQUITY_ICLOUD_DOWNLOADING_message()
        {
            return "Baixando conteúdo do iCloud";
        }
        #endregion UBIQUITY_ICLOUD_DOWNLOADING_message

        #region APLAY_STREAM_COVER_NOT_RESPONDING_message

/// <summary>
/// Verifique sua conexão com a internet e tente novamente.
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_STREAM_COVER_NOT_RESPONDING_message()
        {
            return "Verifique sua conexão com a internet e tente novamente.";
        }
        #endregion APLAY_STREAM_COVER_NOT_RESPONDING_message

        #region SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_START_TIMELINE_label

/// <summary>
/// Iniciar linha do tempo:
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_START_TIMELINE_label()
        {
            return "Iniciar linha do tempo:";
        }
        #endregion SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_START_TIMELINE_label

        #region RECORDING_WINDOW_CODEC_H264_SOFTWARE_title

/// <summary>
/// Software H.264
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_CODEC_H264_SOFTWARE_title()
        {
            return "Software H.264";
        }
        #endregion RECORDING_WINDOW_CODEC_H264_SOFTWARE_title

        #region REGISTRATION_ERROR_MANAGE_BIBLES_title

/// <summary>
/// Gerenciar Bíblias
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_MANAGE_BIBLES_title()
        {
            return "Gerenciar Bíblias";
        }
        #endregion REGISTRATION_ERROR_MANAGE_BIBLES_title

        #region LOCALWORKSPACE_EXPORT_MISSING_MEDIA_singular

/// <summary>
/// 1 arquivo de mídia não estava disponível, por isso não consta no resultado:
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_EXPORT_MISSING_MEDIA_singular()
        {
            return "1 arquivo de mídia não estava disponível, por isso não consta no resultado:";
        }
        #endregion LOCALWORKSPACE_EXPORT_MISSING_MEDIA_singular

        #region PRESENTATION_LABEL_DIALOG_CONFIRM_LABEL_COLOR_CHANGE_message

/// <summary>
/// Esta ação mudará a cor de todas as etiquetas "%(name)".
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_LABEL_DIALOG_CONFIRM_LABEL_COLOR_CHANGE_message(object p0)
        {
            return string.Format("Esta ação mudará a cor de todas as etiquetas \"{0}\".", p0);
        }
        #endregion PRESENTATION_LABEL_DIALOG_CONFIRM_LABEL_COLOR_CHANGE_message

        #region DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_DATA_BITS_label

/// <summary>
/// Bits dos dados
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_DATA_BITS_label()
        {
            return "Bits dos dados";
        }
        #endregion DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_DATA_BITS_label

        #region ONBOARDING_CREATE_WORKSPACE_footer

/// <summary>
/// Você pode mudar de ideia mais tarde.
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_CREATE_WORKSPACE_footer()
        {
            return "Você pode mudar de ideia mais tarde.";
        }
        #endregion ONBOARDING_CREATE_WORKSPACE_footer

        #region CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_title

/// <summary>
/// Nuvem
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_title()
        {
            return "Nuvem";
        }
        #endregion CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_title

        #region IMPORT_POWERPOINT_OPTIONS_IMPORT_TEXT_AND_GRAPHICS_title

/// <summary>
/// Importar texto e objetos gráficos como elementos de slide do ProPresenter
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_OPTIONS_IMPORT_TEXT_AND_GRAPHICS_title()
        {
            return "Importar texto e objetos gráficos como elementos de slide do ProPresenter";
        }
        #endregion IMPORT_POWERPOINT_OPTIONS_IMPORT_TEXT_AND_GRAPHICS_title

        #region KEYMAPPING_PREFERENCES_FILTER_CUSTOMIZED_title

/// <summary>
/// Personalizado
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_KEYMAPPING_PREFERENCES_FILTER_CUSTOMIZED_title()
        {
            return "Personalizado";
        }
        #endregion KEYMAPPING_PREFERENCES_FILTER_CUSTOMIZED_title

        #region UNDO_CANVAS_ELEMENT_CROP_INSET_SET_TOP

/// <summary>
/// Definir inserção de corte superior
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_CROP_INSET_SET_TOP()
        {
            return "Definir inserção de corte superior";
        }
        #endregion UNDO_CANVAS_ELEMENT_CROP_INSET_SET_TOP

        #region SETTINGS_IMPORT_AUDIO_SECTION_title

/// <summary>
/// Áudio
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_IMPORT_AUDIO_SECTION_title()
        {
            return "Áudio";
        }
        #endregion SETTINGS_IMPORT_AUDIO_SECTION_title

        #region RECORDING_WINDOW_ALMERIA_DEST_GROUP_label

/// <summary>
/// Grupo de destino:
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_ALMERIA_DEST_GROUP_label()
        {
            return "Grupo de destino:";
        }
        #endregion RECORDING_WINDOW_ALMERIA_DEST_GROUP_label

        #region UNDO_EDITOR_TEXT_SET_MEDIA_FILL_URL

/// <summary>
/// Definir preenchimento de mídia de texto
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_MEDIA_FILL_URL()
        {
            return "Definir preenchimento de mídia de texto";
        }
        #endregion UNDO_EDITOR_TEXT_SET_MEDIA_FILL_URL

        #region CLOUDWORKSPACE_UNAVAILABLE_SIGN_OUT_button

/// <summary>
/// Sair
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_UNAVAILABLE_SIGN_OUT_button()
        {
            return "Sair";
        }
        #endregion CLOUDWORKSPACE_UNAVAILABLE_SIGN_OUT_button

        #region SETTINGS_GENERAL_COPYRIGHT_EXPORT_EXCLUDE_AUTO_REPORTED_BUTTON_title

/// <summary>
/// Excluir itens relatados automaticamente
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_COPYRIGHT_EXPORT_EXCLUDE_AUTO_REPORTED_BUTTON_title()
        {
            return "Excluir itens relatados automaticamente";
        }
        #endregion SETTINGS_GENERAL_COPYRIGHT_EXPORT_EXCLUDE_AUTO_REPORTED_BUTTON_title

        #region EFFECT_PARAMETER_BLEND_name

/// <summary>
/// Mesclagem
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_BLEND_name()
        {
            return "Mesclagem";
        }
        #endregion EFFECT_PARAMETER_BLEND_name

        #region GLOBAL_APPLICATION_NAME

/// <summary>
/// ProPresenter
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_APPLICATION_NAME()
        {
            return "ProPresenter";
        }
        #endregion GLOBAL_APPLICATION_NAME

        #region EFFECT_RIPPLE_SIDE_name

/// <summary>
/// Lado ondulado
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_RIPPLE_SIDE_name()
        {
            return "Lado ondulado";
        }
        #endregion EFFECT_RIPPLE_SIDE_name

        #region SETTINGS_IMPORT_DURATION_TYPE_TIME_title

/// <summary>
/// Vez
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_IMPORT_DURATION_TYPE_TIME_title()
        {
            return "Vez";
        }
        #endregion SETTINGS_IMPORT_DURATION_TYPE_TIME_title

        #region UNDO_CALENDAR_EVENT_SET_DATE

/// <summary>
/// Definir data do evento
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CALENDAR_EVENT_SET_DATE()
        {
            return "Definir data do evento";
        }
        #endregion UNDO_CALENDAR_EVENT_SET_DATE

        #region PCO_LIVE_WINDOW_NO_PLAN_SELECTED_WARNING_label

/// <summary>
/// Nenhum plano foi selecionado. Escolha um plano para usar este recurso.
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PCO_LIVE_WINDOW_NO_PLAN_SELECTED_WARNING_label()
        {
            return "Nenhum plano foi selecionado. Escolha um plano para usar este recurso.";
        }
        #endregion PCO_LIVE_WINDOW_NO_PLAN_SELECTED_WARNING_label

        #region ACTION_PALETTE_MIDI_COMMAND_NOTE_OFF_title

/// <summary>
/// Nota MIDI desligada
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_MIDI_COMMAND_NOTE_OFF_title()
        {
            return "Nota MIDI desligada";
        }
        #endregion ACTION_PALETTE_MIDI_COMMAND_NOTE_OFF_title

        #region EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_label

/// <summary>
/// Preencher
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_label()
        {
            return "Preencher";
        }
        #endregion EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_label

        #region MAIN_TOOLBAR_STAGE_BUTTON_toolTip

/// <summary>
/// Mostrar ou ocultar tela de palco
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_STAGE_BUTTON_toolTip()
        {
            return "Mostrar ou ocultar tela de palco";
        }
        #endregion MAIN_TOOLBAR_STAGE_BUTTON_toolTip

        #region CUE_INSPECTOR_CANCEL_PROCONTENT_DOWNLOAD_title

/// <summary>
/// Cancelar download
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_CANCEL_PROCONTENT_DOWNLOAD_title()
        {
            return "Cancelar download";
        }
        #endregion CUE_INSPECTOR_CANCEL_PROCONTENT_DOWNLOAD_title

        #region SETTINGS_PLANNING_CENTER_SHOW_HISTORICAL_SERVICE_PLANS_title

/// <summary>
/// Exibir planos de serviço históricos
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PLANNING_CENTER_SHOW_HISTORICAL_SERVICE_PLANS_title()
        {
            return "Exibir planos de serviço históricos";
        }
        #endregion SETTINGS_PLANNING_CENTER_SHOW_HISTORICAL_SERVICE_PLANS_title

        #region MEDIA_BIN_OUTLINE_label

/// <summary>
/// MÍDIA
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_OUTLINE_label()
        {
            return "MÍDIA";
        }
        #endregion MEDIA_BIN_OUTLINE_label

        #region WELCOME_WINDOW_MIGRATE_label

/// <summary>
/// Migrar informações existentes do %appname
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_MIGRATE_label()
        {
            return "Migrar informações existentes do ProPresenter";
        }
        #endregion WELCOME_WINDOW_MIGRATE_label

        #region PRESENTATION_QUICK_SEARCH_PREVIEW_MULTITRACKS_LYRICS_ENABLED_tooltip

/// <summary>
/// Letra disponível.
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_MULTITRACKS_LYRICS_ENABLED_tooltip()
        {
            return "Letra disponível.";
        }
        #endregion PRESENTATION_QUICK_SEARCH_PREVIEW_MULTITRACKS_LYRICS_ENABLED_tooltip

        #region EDITOR_MENU_INSERT_CAPTURE_STATUS_title

/// <summary>
/// Status da captura
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_INSERT_CAPTURE_STATUS_title()
        {
            return "Status da captura";
        }
        #endregion EDITOR_MENU_INSERT_CAPTURE_STATUS_title

        #region PRESENTATION_CONTEXT_MENU_CANCEL_DOWNLOAD_title

/// <summary>
/// Cancelar download
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_CANCEL_DOWNLOAD_title()
        {
            return "Cancelar download";
        }
        #endregion PRESENTATION_CONTEXT_MENU_CANCEL_DOWNLOAD_title

        #region TOOLBAR_EDITOR_SHAPE_label

/// <summary>
/// Formas
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_SHAPE_label()
        {
            return "Formas";
        }
        #endregion TOOLBAR_EDITOR_SHAPE_label

        #region FILL_LINK_PLANNING_CENTER_THEME_LIGHT_title

/// <summary>
/// Claro
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILL_LINK_PLANNING_CENTER_THEME_LIGHT_title()
        {
            return "Claro";
        }
        #endregion FILL_LINK_PLANNING_CENTER_THEME_LIGHT_title

        #region UNIFIED_ONBOARDING_FUN_LINE_14

/// <summary>
/// Ensine algumas novas transições aos seus slides…
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_FUN_LINE_14()
        {
            return "Ensine algumas novas transições aos seus slides…";
        }
        #endregion UNIFIED_ONBOARDING_FUN_LINE_14

        #region SETTINGS_ACCOUNT_REGISTER_ENTERING_UNLOCK_CODE_label

/// <summary>
/// Cadastre-se com o código de desbloqueio
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_REGISTER_ENTERING_UNLOCK_CODE_label()
        {
            return "Cadastre-se com o código de desbloqueio";
        }
        #endregion SETTINGS_ACCOUNT_REGISTER_ENTERING_UNLOCK_CODE_label

        #region TRANSITIONS_DEFAULT_DISSOLVE_title

/// <summary>
/// Padrão (dissolver)
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_DEFAULT_DISSOLVE_title()
        {
            return "Padrão (dissolver)";
        }
        #endregion TRANSITIONS_DEFAULT_DISSOLVE_title

        #region MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_PATH_title

/// <summary>
/// Caminho
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_PATH_title()
        {
            return "Caminho";
        }
        #endregion MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_PATH_title

        #region INPUT_PREFERENCES_AUDIO_MODE_AUTO_ON_definition

/// <summary>
/// Ativa automaticamente a entrada de áudio quando uma entrada de vídeo vinculada é exibida em uma tela de público.
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_INPUT_PREFERENCES_AUDIO_MODE_AUTO_ON_definition()
        {
            return "Ativa automaticamente a entrada de áudio quando uma entrada de vídeo vinculada é exibida em uma tela de público.";
        }
        #endregion INPUT_PREFERENCES_AUDIO_MODE_AUTO_ON_definition

        #region UNDO_PLAYLIST_ITEM_HEADER_SET_TIMER

/// <summary>
/// Definir cronômetro vinculado
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYLIST_ITEM_HEADER_SET_TIMER()
        {
            return "Definir cronômetro vinculado";
        }
        #endregion UNDO_PLAYLIST_ITEM_HEADER_SET_TIMER

        #region RECORDING_WINDOW_ALMERIA_ACCOUNT_label

/// <summary>
/// Conta: %{accountname}
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_ALMERIA_ACCOUNT_label(object p0)
        {
            return string.Format("Conta: {0}", p0);
        }
        #endregion RECORDING_WINDOW_ALMERIA_ACCOUNT_label

        #region UNDO_CANVAS_ELEMENT_SHADOW_OFFSET

/// <summary>
/// Definir deslocamento de sombra
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_SHADOW_OFFSET()
        {
            return "Definir deslocamento de sombra";
        }
        #endregion UNDO_CANVAS_ELEMENT_SHADOW_OFFSET

        #region AUDIO_BIN_PLAYLIST_ITEM_CONTEXT_MENU_DOWNLOAD_FROM_ICLOUD_title

/// <summary>
/// Baixar do iCloud
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_BIN_PLAYLIST_ITEM_CONTEXT_MENU_DOWNLOAD_FROM_ICLOUD_title()
        {
            return "Baixar do iCloud";
        }
        #endregion AUDIO_BIN_PLAYLIST_ITEM_CONTEXT_MENU_DOWNLOAD_FROM_ICLOUD_title

        #region EDITOR_PRESENTATION_TEXT_POPOVER_PARAGRAPH_SPACING_label

/// <summary>
/// Espaçamento de parágrafos
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_PARAGRAPH_SPACING_label()
        {
            return "Espaçamento de parágrafos";
        }
        #endregion EDITOR_PRESENTATION_TEXT_POPOVER_PARAGRAPH_SPACING_label

        #region EXPORT_TO_PRODISPLAY_FOLDER_A11Y_COLLAPSED_value

/// <summary>
/// Ocultado
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_FOLDER_A11Y_COLLAPSED_value()
        {
            return "Ocultado";
        }
        #endregion EXPORT_TO_PRODISPLAY_FOLDER_A11Y_COLLAPSED_value

        #region MAIN_MENU_EDIT_PASTE_PASTE_TEXT_STYLE_title

/// <summary>
/// Colar estilo de texto
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDIT_PASTE_PASTE_TEXT_STYLE_title()
        {
            return "Colar estilo de texto";
        }
        #endregion MAIN_MENU_EDIT_PASTE_PASTE_TEXT_STYLE_title

        #region ATTACH_FILE_TYPE_APPLICATION_METADATA_title

/// <summary>
/// Informações do sistema
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ATTACH_FILE_TYPE_APPLICATION_METADATA_title()
        {
            return "Informações do sistema";
        }
        #endregion ATTACH_FILE_TYPE_APPLICATION_METADATA_title

        #region VISIBILITY_LINK_NONE_PLACEHOLDER_title

/// <summary>
/// Escolher tipo
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_NONE_PLACEHOLDER_title()
        {
            return "Escolher tipo";
        }
        #endregion VISIBILITY_LINK_NONE_PLACEHOLDER_title

        #region RECORDING_BUTTON_CONTEXT_MENU_ACTIVE_title

/// <summary>
/// Ativo
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_BUTTON_CONTEXT_MENU_ACTIVE_title()
        {
            return "Ativo";
        }
        #endregion RECORDING_BUTTON_CONTEXT_MENU_ACTIVE_title

        #region GRAPHIC_FILL_GRADIENT_title

/// <summary>
/// Gradiente
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GRAPHIC_FILL_GRADIENT_title()
        {
            return "Gradiente";
        }
        #endregion GRAPHIC_FILL_GRADIENT_title

        #region SETTINGS_APLAY_CANCEL_LOGIN_BUTTON_title

/// <summary>
/// Cancelar
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_APLAY_CANCEL_LOGIN_BUTTON_title()
        {
            return "Cancelar";
        }
        #endregion SETTINGS_APLAY_CANCEL_LOGIN_BUTTON_title

        #region SCREEN_CONFIGURATION_NEW_PLACEHOLDER_NAME_label

/// <summary>
/// Nome:
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_NEW_PLACEHOLDER_NAME_label()
        {
            return "Nome:";
        }
        #endregion SCREEN_CONFIGURATION_NEW_PLACEHOLDER_NAME_label

        #region IMPORT_ERROR_PERMISSION_DENIED_cancel_button

/// <summary>
/// Cancelar
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_ERROR_PERMISSION_DENIED_cancel_button()
        {
            return "Cancelar";
        }
        #endregion IMPORT_ERROR_PERMISSION_DENIED_cancel_button

        #region BIBLE_SETTINGS_BIBLES_ACCOUNT_SETTINGS_label

/// <summary>
/// Ative o ProPresenter para comprar bíblias.
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SETTINGS_BIBLES_ACCOUNT_SETTINGS_label()
        {
            return "Ative o ProPresenter para comprar bíblias.";
        }
        #endregion BIBLE_SETTINGS_BIBLES_ACCOUNT_SETTINGS_label

        #region EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_TICKER_RSS_TITLE_AND_DESCRIPTION_title

/// <summary>
/// Título e descrição
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_TICKER_RSS_TITLE_AND_DESCRIPTION_title()
        {
            return "Título e descrição";
        }
        #endregion EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_TICKER_RSS_TITLE_AND_DESCRIPTION_title

        #region SCREEN_CONFIGURATION_COLOR_TAB_BLUE_label

/// <summary>
/// Azul
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_COLOR_TAB_BLUE_label()
        {
            return "Azul";
        }
        #endregion SCREEN_CONFIGURATION_COLOR_TAB_BLUE_label

        #region RECORDING_WINDOW_RTMP_ENCODING_label

/// <summary>
/// Codificação:
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_RTMP_ENCODING_label()
        {
            return "Codificação:";
        }
        #endregion RECORDING_WINDOW_RTMP_ENCODING_label

        #region EXPORT_TO_PRODISPLAY_FOOTER_EXPORT_FAILED_label

/// <summary>
/// A exportação não foi concluída. Verifique sua conexão e tente novamente.
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_FOOTER_EXPORT_FAILED_label()
        {
            return "A exportação não foi concluída. Verifique sua conexão e tente novamente.";
        }
        #endregion EXPORT_TO_PRODISPLAY_FOOTER_EXPORT_FAILED_label

        #region EDITOR_SHAPE_DEFAULT_TEXT_placeholder

/// <summary>
/// Texto
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_SHAPE_DEFAULT_TEXT_placeholder()
        {
            return "Texto";
        }
        #endregion EDITOR_SHAPE_DEFAULT_TEXT_placeholder

        #region LOCALWORKSPACE_EXPORT_WORKSPACE_ERROR_message

/// <summary>
/// Não foi possível exportar o espaço de trabalho antigo. O espaço de trabalho ativo não foi alterado.
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_EXPORT_WORKSPACE_ERROR_message()
        {
            return "Não foi possível exportar o espaço de trabalho antigo. O espaço de trabalho ativo não foi alterado.";
        }
        #endregion LOCALWORKSPACE_EXPORT_WORKSPACE_ERROR_message

        #region PRESENTATION_CONTEXT_MENU_DOWNLOAD_MEDIA_title

/// <summary>
/// Baixar do ProContent
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_DOWNLOAD_MEDIA_title()
        {
            return "Baixar do ProContent";
        }
        #endregion PRESENTATION_CONTEXT_MENU_DOWNLOAD_MEDIA_title

        #region UNDO_DOCUMENT_CUE_REMOVE_ALL

/// <summary>
/// Remover todas as sinais
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_REMOVE_ALL()
        {
            return "Remover todas as sinais";
        }
        #endregion UNDO_DOCUMENT_CUE_REMOVE_ALL

        #region MEDIA_BIN_CONTEXT_MENU_ALPHA_TYPE_title

/// <summary>
/// Tipo alfa
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_CONTEXT_MENU_ALPHA_TYPE_title()
        {
            return "Tipo alfa";
        }
        #endregion MEDIA_BIN_CONTEXT_MENU_ALPHA_TYPE_title

        #region LEGACY_MIGRATION_SHORTFALL_OK_button

/// <summary>
/// Continuar
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_SHORTFALL_OK_button()
        {
            return "Continuar";
        }
        #endregion LEGACY_MIGRATION_SHORTFALL_OK_button

        #region REGISTRATION_ERROR_BIBLE_DEACTIVATED_ALERT_info

/// <summary>
/// Não foi possível fazer o download desta Bíblia porque ela foi desativada na licença atual.
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_BIBLE_DEACTIVATED_ALERT_info()
        {
            return "Não foi possível fazer o download desta Bíblia porque ela foi desativada na licença atual.";
        }
        #endregion REGISTRATION_ERROR_BIBLE_DEACTIVATED_ALERT_info

        #region SETTINGS_MEDIA_CLEANUP_UNLINKED_MEDIA_title

/// <summary>
/// Limpar mídia desvinculada
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_CLEANUP_UNLINKED_MEDIA_title()
        {
            return "Limpar mídia desvinculada";
        }
        #endregion SETTINGS_MEDIA_CLEANUP_UNLINKED_MEDIA_title

        #region PRESENTATION_CONTEXT_MENU_ADD_ACTION_LOOK_title

/// <summary>
/// Aparência do público
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_LOOK_title()
        {
            return "Aparência do público";
        }
        #endregion PRESENTATION_CONTEXT_MENU_ADD_ACTION_LOOK_title

        #region ATTACH_FILE_TYPE_CRASH_REPORT_title

/// <summary>
/// Relatório de falha
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ATTACH_FILE_TYPE_CRASH_REPORT_title()
        {
            return "Relatório de falha";
        }
        #endregion ATTACH_FILE_TYPE_CRASH_REPORT_title

        #region UNIFIED_ONBOARDING_UPGRADING_DOWNLOAD_message

/// <summary>
/// Parte desse espaço de trabalho está armazenada em um dispositivo de armazenamento de terceiros; portanto, cerca de %{ramDownloadSize} precisa ser baixado primeiro. A atualização será iniciada automaticamente assim que o download for concluído.
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_UPGRADING_DOWNLOAD_message(object p0)
        {
            return string.Format("Parte desse espaço de trabalho está armazenada em um dispositivo de armazenamento de terceiros; portanto, cerca de {0} precisa ser baixado primeiro. A atualização será iniciada automaticamente assim que o download for concluído.", p0);
        }
        #endregion UNIFIED_ONBOARDING_UPGRADING_DOWNLOAD_message

        #region UNDO_TRANSITION_ENABLE

/// <summary>
/// Definir transição ativada
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TRANSITION_ENABLE()
        {
            return "Definir transição ativada";
        }
        #endregion UNDO_TRANSITION_ENABLE

        #region UNDO_AUDIENCE_LOOK_INSERT

/// <summary>
/// Inserir
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_AUDIENCE_LOOK_INSERT()
        {
            return "Inserir";
        }
        #endregion UNDO_AUDIENCE_LOOK_INSERT

        #region SETTINGS_DEVICES_DMX_MAP_CLEAR_SLIDE_description

/// <summary>
/// Limpa a camada de slide
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_SLIDE_description()
        {
            return "Limpa a camada de slide";
        }
        #endregion SETTINGS_DEVICES_DMX_MAP_CLEAR_SLIDE_description

        #region UNDO_DOCUMENT_PRESENTATION_TIMELINE_SET_DURATION

/// <summary>
/// Definir a duração da linha do tempo
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_SET_DURATION()
        {
            return "Definir a duração da linha do tempo";
        }
        #endregion UNDO_DOCUMENT_PRESENTATION_TIMELINE_SET_DURATION

        #region SETTINGS_ALMERIA_ENCODER_PLUGIN_NOT_FOUND

/// <summary>
/// Codificador Almeria não encontrado
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ALMERIA_ENCODER_PLUGIN_NOT_FOUND()
        {
            return "Codificador Almeria não encontrado";
        }
        #endregion SETTINGS_ALMERIA_ENCODER_PLUGIN_NOT_FOUND

        #region CUE_INSPECTOR_AUDIO_TAB_CHANNEL_ROUTING_MEDIA_CHANNEL_label

/// <summary>
/// Canal de mídia
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_AUDIO_TAB_CHANNEL_ROUTING_MEDIA_CHANNEL_label()
        {
            return "Canal de mídia";
        }
        #endregion CUE_INSPECTOR_AUDIO_TAB_CHANNEL_ROUTING_MEDIA_CHANNEL_label

        #region PRESENTATION_MULTITRACKS_FAILED_Message

/// <summary>
/// O MultiTracks encontrou um problema: Código de erro: %{errorcode}
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_MULTITRACKS_FAILED_Message(object p0)
        {
            return string.Format("O MultiTracks encontrou um problema: Código de erro: {0}", p0);
        }
        #endregion PRESENTATION_MULTITRACKS_FAILED_Message

        #region SETTINGS_DEVICES_DMX_MAP_PLAY_description

/// <summary>
/// Começa a reproduzir o vídeo pausado
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_PLAY_description()
        {
            return "Começa a reproduzir o vídeo pausado";
        }
        #endregion SETTINGS_DEVICES_DMX_MAP_PLAY_description

        #region MESSAGES_WINDOW_NETWORK_ALERT_title

/// <summary>
/// Erro de rede
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_NETWORK_ALERT_title()
        {
            return "Erro de rede";
        }
        #endregion MESSAGES_WINDOW_NETWORK_ALERT_title

        #region TEXT_LINK_SLIDE_LABEL_NEXT_SLIDE_title

/// <summary>
/// Próximo slide
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_SLIDE_LABEL_NEXT_SLIDE_title()
        {
            return "Próximo slide";
        }
        #endregion TEXT_LINK_SLIDE_LABEL_NEXT_SLIDE_title

        #region REGISTRATION_ERROR_BIBLE_NOT_FOUND_message

/// <summary>
/// Bíblia não encontrada
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_BIBLE_NOT_FOUND_message()
        {
            return "Bíblia não encontrada";
        }
        #endregion REGISTRATION_ERROR_BIBLE_NOT_FOUND_message

        #region ONBOARDING_ADDITIONAL_RESOURCES_GET_STARTED_title

/// <summary>
/// Comece agora
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_ADDITIONAL_RESOURCES_GET_STARTED_title()
        {
            return "Comece agora";
        }
        #endregion ONBOARDING_ADDITIONAL_RESOURCES_GET_STARTED_title

        #region SETTINGS_INPUTS_AIRCAST_ALERT_RETRY_DOWNLOAD_PLUGIN_message

/// <summary>
/// Ocorreu um erro ao baixar o plugin AirCast
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AIRCAST_ALERT_RETRY_DOWNLOAD_PLUGIN_message()
        {
            return "Ocorreu um erro ao baixar o plugin AirCast";
        }
        #endregion SETTINGS_INPUTS_AIRCAST_ALERT_RETRY_DOWNLOAD_PLUGIN_message

        #region UNDO_DATA_LINK_TEXT_CAPTURE_TEXT_TYPE

/// <summary>
/// Definir tipo de texto da captura
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_CAPTURE_TEXT_TYPE()
        {
            return "Definir tipo de texto da captura";
        }
        #endregion UNDO_DATA_LINK_TEXT_CAPTURE_TEXT_TYPE

        #region SETTINGS_NETWORK_NETWORK_LINK_BUTTON_title

/// <summary>
/// Link da rede
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_NETWORK_LINK_BUTTON_title()
        {
            return "Link da rede";
        }
        #endregion SETTINGS_NETWORK_NETWORK_LINK_BUTTON_title

        #region MIGRATION_WINDOW_OPTIONS_PLAYLISTS_tooltip

/// <summary>
/// Inclui playlist da biblioteca
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MIGRATION_WINDOW_OPTIONS_PLAYLISTS_tooltip()
        {
            return "Inclui playlist da biblioteca";
        }
        #endregion MIGRATION_WINDOW_OPTIONS_PLAYLISTS_tooltip

        #region SETTINGS_DEVICES_SERIAL_PARITY_EVEN_title

/// <summary>
/// Par
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_SERIAL_PARITY_EVEN_title()
        {
            return "Par";
        }
        #endregion SETTINGS_DEVICES_SERIAL_PARITY_EVEN_title

        #region CUE_INSPECTOR_AUDIO_TAB_title

/// <summary>
/// Áudio
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_AUDIO_TAB_title()
        {
            return "Áudio";
        }
        #endregion CUE_INSPECTOR_AUDIO_TAB_title

        #region SETTINGS_MEDIA_MANAGE_MEDIA_AUTOMATICALLY_title

/// <summary>
/// Gerenciar mídia automaticamente
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_MANAGE_MEDIA_AUTOMATICALLY_title()
        {
            return "Gerenciar mídia automaticamente";
        }
        #endregion SETTINGS_MEDIA_MANAGE_MEDIA_AUTOMATICALLY_title

        #region SETTINGS_PAGE_NETWORK_LINK_DEVICE_NONE_AVAILABLE_title

/// <summary>
/// Nenhum dispositivo disponível
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_DEVICE_NONE_AVAILABLE_title()
        {
            return "Nenhum dispositivo disponível";
        }
        #endregion SETTINGS_PAGE_NETWORK_LINK_DEVICE_NONE_AVAILABLE_title

        #region INVALID_FILENAME_RESERVED_WORD_message

/// <summary>
/// Um nome de arquivo não pode conter as seguintes palavras reservadas do sistema: %{words}. Use outro nome.
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_INVALID_FILENAME_RESERVED_WORD_message(object p0)
        {
            return string.Format("Um nome de arquivo não pode conter as seguintes palavras reservadas do sistema: {0}. Use outro nome.", p0);
        }
        #endregion INVALID_FILENAME_RESERVED_WORD_message

        #region WELCOME_WINDOW_SCREEN_CONFIG_AUDIENCE_explanation

/// <summary>
/// exibindo conteúdo para o público
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_SCREEN_CONFIG_AUDIENCE_explanation()
        {
            return "exibindo conteúdo para o público";
        }
        #endregion WELCOME_WINDOW_SCREEN_CONFIG_AUDIENCE_explanation

        #region SETTINGS_DEVICE_UNDO_REMOVE

/// <summary>
/// Remover dispositivo
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICE_UNDO_REMOVE()
        {
            return "Remover dispositivo";
        }
        #endregion SETTINGS_DEVICE_UNDO_REMOVE

        #region CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_MIDDLE_LEFT_title

/// <summary>
/// Meio à esquerda
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_MIDDLE_LEFT_title()
        {
            return "Meio à esquerda";
        }
        #endregion CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_MIDDLE_LEFT_title

        #region UNDO_SLIDE_BUILD_MOVE

/// <summary>
/// Mover compilação
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_BUILD_MOVE()
        {
            return "Mover compilação";
        }
        #endregion UNDO_SLIDE_BUILD_MOVE

        #region LEGACY_SOURCE_CHANGED_NAME_NOT_RESTORED_message

/// <summary>
/// O espaço de trabalho não foi atualizado novamente, e não foi possível reverter a alteração do nome. Renomeie “%(oldName)” para “%(newName)” em “Gerenciar espaços de trabalho”.
/// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_SOURCE_CHANGED_NAME_NOT_RESTORED_message(object p0, object p1)
        {
            return string.Format("O espaço de trabalho não foi atualizado novamente, e não foi possível reverter a alteração do nome. Renomeie “{0}” para “{1}” em “Gerenciar espaços de trabalho”.", p0, p1);
        }
        #endregion LEGACY_SOURCE_CHANGED_NAME_NOT_RESTORED_message
    }
}
