namespace Pro.Common.SourceGenerator.Translations
{
    public partial class Pt_BRProPresenterTranslation : IProPresenterTranslation
    {
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_SLIDE_COUNT_title()
        {
            return "Contagem de slides";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_END_BEHAVIOR_label()
        {
            return "Fim do Comportamento";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_ACTIONS_CLEARED_message()
        {
            return "As ações não podem ser desfeitas, pois foram feitas alterações remotamente.";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_NETWORK_NAME_title()
        {
            return "Nome da rede";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TIMERS_SET_MODE()
        {
            return "Definir modo de cronômetro";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_FUN_LINE_1()
        {
            return "Conversando com os satélites…";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATES_DOWNLOAD_PROGRESS_label(object p0, object p1)
        {
            return string.Format("{0} de {1}", p0, p1);
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_ASIO_HEADER_title()
        {
            return "ASIO";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_SCREEN_PREVIEW_MENU_HEADER_title()
        {
            return "Pré-visualizações de tela";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_OUT_POINT_tooltip()
        {
            return "Definir ponto de saída no indicador de reprodução";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FORM_REQUEST_TYPE_NO_SELECTION_title()
        {
            return "Escolha...";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_CONTEXT_MENU_PLAYBACK_SOFT_LOOP_title()
        {
            return "Repetição suave";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_VIDEO_INPUT_title()
        {
            return "Entrada de vídeo";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_IN_POINT_tooltip()
        {
            return "Definir ponto no indicador de reprodução";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_SOURCE_CHANGED_info(object p0, object p1)
        {
            return string.Format("Foram feitas alterações no ProPresenter 21 no espaço de trabalho {0} após sua atualização, e esse espaço de trabalho não as contém.\n\nAtualize-o novamente para incorporá-las. Esse espaço de trabalho permanece na sua lista como “{1}”.", p0, p1);
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_FAILED_label()
        {
            return "Falha na importação";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_HAS_TIME_REMAINING_title()
        {
            return "Tem tempo restante";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_LABELS_DEFAULT_NEW_LABEL_NAME_title()
        {
            return "Novo rótulo";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_ADD()
        {
            return "Adicionar ação";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_GO_BACK_BUTTON_MIGRATION_title()
        {
            return "Migração";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_APPLICATION_PREFERENCES_UPDATES_title()
        {
            return "Atualizações";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_SET_HORIZONTAL_ADJUSTMENT()
        {
            return "Definir ajuste horizontal da máscara de preenchimento de linha";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_EXPORT_BUTTON_title()
        {
            return "Exportar";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_GAMMA_label()
        {
            return "Gama";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_CANCELLED_FOOTER_label()
        {
            return "O ProDisplay mantém tudo o que já foi enviado";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATE_CHANNEL_DIALOG_SWITCH_CHANNEL_title()
        {
            return "Você está executando uma versão beta. Deseja restaurar a versão de lançamento?";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_BOTTOM_RIGHT_title()
        {
            return "Inferior direito";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STAGE_WINDOW_EDIT_STAGE_SCREEN_tooltip()
        {
            return "Editar Layout";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_SAVE_TO_DOCUMENTS_title()
        {
            return "Documentos";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_INSPECTOR_SCROLLING_FEATHERING_LEFT_label()
        {
            return "ESQUERDA";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_LIST_STALE_message()
        {
            return "Não é possível verificar se houve alterações na mídia";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_INSPECTOR_SCROLLING_START_POSITION_label()
        {
            return "Posição inicial";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_MANAGER_WORKSPACES_MENU_ITEM_title()
        {
            return "Gerenciar áreas de trabalho…";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRO_CONTENT_MEDIA_BIN_UNAUTHORIZED_DOWNLOAD_message()
        {
            return "Este conteúdo requer uma Assinatura ProContent ativada.";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_STAGE_LAYOUT_INSPECTOR_BACKGROUND_title()
        {
            return "Fundo";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_ALIGNMENT_CENTER()
        {
            return "Centralizar";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_REPLACE_plural()
        {
            return "Substituir grupos";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_GRADIENT_COLOR()
        {
            return "Definir cor do gradiente do texto";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_MARGINS_LEFT_label()
        {
            return "Esquerda";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_BRING_FRONT_title()
        {
            return "Trazer para frente";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILEIO_ERROR_GENERIC_message(object p0)
        {
            return string.Format("Não foi possível executar uma ação em '{0}'.\n\nReinicie o ProPresenter e tente novamente. Se o problema persistir, entre em contato com o suporte.", p0);
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_COLOR_TRIGGER_ADD()
        {
            return "Adicionar acionamento de cor";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_SYNC_STATUS_ERROR_message()
        {
            return "Erro";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_OLD_COLOR_name()
        {
            return "Cor antiga";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CONVERT_WHILE_PAUSED_description()
        {
            return "A conversão de um espaço de trabalho para a nuvem requer sincronização na nuvem, que está suspensa no momento. Você gostaria de retomar a sincronização?";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_NEW_PRESENTATION_ADD_TO_PLAYLIST_label()
        {
            return "Playlist:";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_DIRECTION_MIDDLE_CENTER_title()
        {
            return "Centro";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LAUNCH_AGENTS_DISABLED_OPEN_SYSTEM_SETTINGS_button()
        {
            return "Abrir configurações do sistema";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_FEATHER_RADIUS()
        {
            return "Raio de feathering";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MACROS_WINDOW_ADD_MACROS_label()
        {
            return "Adicionar macro";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_TO_LOGO_label()
        {
            return "Limpar logotipo:";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_ERROR_NO_DESTINATION_message()
        {
            return "Escolha uma pasta de destino antes de exportar.";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_PREFERENCES_ROUTING_CHANNEL_INDEX_label(object p0)
        {
            return string.Format("Canal {0}", p0);
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_TOOLBAR_TABLE_VIEW_BACKGROUND_COLOR_explanation()
        {
            return "Usado como a cor de fundo apenas na visualização da miniatura";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_WARNING_RECENT_CHANGES_MAY_BE_MISSING_message()
        {
            return "A exportação pode não incluir as alterações recentes";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STICKERS_CLEAR_FILTER_BUTTON_accessibilityLabel()
        {
            return "Limpar filtro";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_WARNING_UNRESOLVED_MEDIA_description()
        {
            return "Aviso sobre importação";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_set_up_later_button()
        {
            return "Configurar mais tarde";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PRESENTATION_REMOVE_REFUSED_message(object p0)
        {
            return string.Format("\"{0}\" não pôde ser removido.", p0);
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_STAGE_SET_STAGE_LAYOUTS()
        {
            return "Definir layouts de palco";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_POPOVER_EDIT_THEME_BUTTON_tooltip()
        {
            return "Editar tema";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_STATCREW_title()
        {
            return "StatCrew";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_ENCODER_VALIDATION_TAKING_TIME_title()
        {
            return "Validando as configurações do codificador...";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TEXT_STYLES_SET_SHADOW_COLOR()
        {
            return "Definir cor de sombra";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TEXT_STYLES_SET_STROKE_ENABLED()
        {
            return "Definir traço ativado";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_WEB_label()
        {
            return "Web";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_RESET_TIMER_title()
        {
            return "Reiniciar um cronômetro";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_TRANSFER_FILES_detail(object p0, object p1)
        {
            return string.Format("{0} dos arquivos do site {1}", p0, p1);
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_SCALE_FONT_UP_title()
        {
            return "Texto acima";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_WINDOW_CLEAR_title()
        {
            return "Limpar";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_COMING_SOON_PARAGRAPH_1()
        {
            return "Trabalhe com sua equipe de qualquer lugar com sincronização em tempo real em todos os seus dispositivos.\nObtenha acesso antecipado ao Cloud antes que ele seja disponibilizado para o público em geral.";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_SCOREBOT_title()
        {
            return "Scorebot";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_BIBLE_BUTTON_label()
        {
            return "Bíblia";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MOVE_MACRO_COLLECTION_NAME_title()
        {
            return "Reordenar coleções de macros";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_AUDIO_PLAYLISTS()
        {
            return "Todas as listas de reprodução de áudio";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MIGRATION_WINDOW_OPTIONS_MEDIA_tooltip()
        {
            return "Incluir playlists de mídia e áudio e dados";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_TIMER_title()
        {
            return "Cronômetro";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_START_STOP_TIMER_BUTTON_STOPPED_tooltip()
        {
            return "Iniciar temporizador";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_SET_THUMBNAIL()
        {
            return "Definir miniatura";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TEXT_STYLES_SET_STROKE_COLOR()
        {
            return "Definir cor do traço";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CLEAR_GROUP_REMOVE()
        {
            return "Remover Limpar Grupo";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SLIDE_NOTES_BUTTON_tooltip()
        {
            return "Alternar a visibilidade do editor de notas do slide";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_TRANSITIONS_title()
        {
            return "Transições…";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_COMMANDS_HEADER_label()
        {
            return "Limpar comandos";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_DEVICE_HEADER_title()
        {
            return "Dispositivos";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_KEEP_title()
        {
            return "Manter";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_ARRANGEMENT_title()
        {
            return "Arranjo";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PLANNING_CENTER_USER_title()
        {
            return "Usuário";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_CHANGE_SHAPE()
        {
            return "Alterar forma";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_GO_TO_NEXT_TIMER_title()
        {
            return "Cronômetro para Ir para o próximo";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_VIEW_PROPS_title()
        {
            return "Suportes";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_HEADER_label()
        {
            return "Ações da apresentação";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_TITLE_label()
        {
            return "Título";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CAPTURE_ACTION_START_CAPTURE_FAILURE_ALERT_title()
        {
            return "Falha ao iniciar captura";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDIT_TRANSFORMATIONS_MAKE_LOWERCASE_title()
        {
            return "Deixar minúscula";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_APPLICATION_SETTINGS_ACCOUNT_title()
        {
            return "Conta";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_STYLE_POPOVER_FONT_HEADER_label()
        {
            return "Fonte";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_NO_SEATS_AVAILABLE_LEGACY_info()
        {
            return "Para adquirir mais licenças, faça upgrade para uma assinatura ProPresenter.";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STICKERS_PREVIOUS_BUTTON_help()
        {
            return "Adesivos anteriores";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PRESET_DELETE()
        {
            return "Excluir predefinição";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_SET_ENABLED()
        {
            return "Definir sinal ativado";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_FUN_LINE_17()
        {
            return "Encontrando o único dongle que realmente funciona…";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICE_DISCONNECT_title()
        {
            return "Desconectar";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_WINDOW_CENTER_LINES_title()
        {
            return "Linhas centrais";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LIST_label()
        {
            return "Lista";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_DOWNLOADING_subtext(object p0, object p1)
        {
            return string.Format("{0} de {1}", p0, p1);
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MACROS_ADD_plural()
        {
            return "Adicionar Macros";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_NEW_FEATURE_HLS_MEDIA_ACTIONS_title()
        {
            return "Ações relacionadas a transmissões de vídeo e áudio";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_AUDIENCE_LOOK_ENABLE_VIDEO_INPUT()
        {
            return "Ativar entrada de vídeo";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_LOGO_NONE_title()
        {
            return "Nenhum";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_ENCODING_720P304_title()
        {
            return "720p30 (4 Mbps)";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WHATSNEW_VIEW_ALL_CHANGES_LINK_text()
        {
            return "Ver notas da versão completas";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_ERROR_UNZIP_info(object p0)
        {
            return string.Format("Falha ao descompactar o arquivo no caminho {0}", p0);
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_CLEAR_AUDIO_title()
        {
            return "Limpar áudio";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_DELETE_WORKSPACE_MENU_ITEM_title()
        {
            return "Excluir";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_TEXT_TICKER_title()
        {
            return "Marcador de texto";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_SIGNED_OUT_UPGRADE_message()
        {
            return "Sua área de trabalho foi criada por uma versão anterior. O ProPresenter irá convertê-la para o novo formato antes de abri-la — suas apresentações, listas de reprodução, arquivos de mídia e configurações serão mantidos.";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_MEMBER_STATUS_NOT_CONNECTED_title()
        {
            return "Não conectado";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_BASELINE_SUBMENU_title()
        {
            return "Linha de base";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_PATH_POINT_ADD()
        {
            return "Adicionar ponto";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_TIMES_TO_LOOP()
        {
            return "Definir tempos para repetir";
        }
    }
}
