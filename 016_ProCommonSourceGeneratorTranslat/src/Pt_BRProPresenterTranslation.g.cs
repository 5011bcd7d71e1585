using System.CodeDom.Compiler;
namespace Pro.Common.SourceGenerator.Translations {
    
    
    /// <summary>
    /// Auto-generated localization class for Brazilian Portuguese language.
    /// </summary>
    public partial class Pt_BRProPresenterTranslation : IProPresenterTranslation {
        
        /// <summary>
        /// Gets the localized value for the string key: MEDIA_TRIGGER_LAYER_FILL_title
        /// </summary>
        /// <returns>
        /// Localized value: Preencher
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_TRIGGER_LAYER_FILL_title() {
            return "Preencher";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: ALMERIA_STREAM_STATUS_STOPPED_title
        /// </summary>
        /// <returns>
        /// Localized value: Parado
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_STATUS_STOPPED_title() {
            return "Parado";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: STICKERS_WINDOW_RESULTS_SECTION_title
        /// </summary>
        /// <returns>
        /// Localized value: Resultados
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STICKERS_WINDOW_RESULTS_SECTION_title() {
            return "Resultados";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: EXPORT_TO_PRODISPLAY_UPLOAD_COMPLETE_MULTIPLE_message
        /// </summary>
        /// <returns>
        /// Localized value: {0} As apresentações já estão no ar no ProDisplay.
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_UPLOAD_COMPLETE_MULTIPLE_message(object p0) {
            return string.Format("{0} As apresentações já estão no ar no ProDisplay.", p0);
        }
        
        /// <summary>
        /// Gets the localized value for the string key: MIGRATION_IMPORT_FAILED_ERROR_title
        /// </summary>
        /// <returns>
        /// Localized value: Não foi possível realizar a migração
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MIGRATION_IMPORT_FAILED_ERROR_title() {
            return "Não foi possível realizar a migração";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_BOTTOM_CENTER_title
        /// </summary>
        /// <returns>
        /// Localized value: Inferior central
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_BOTTOM_CENTER_title() {
            return "Inferior central";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: PRO_CONTENT_MEDIA_BIN_NO_NETWORK_text
        /// </summary>
        /// <returns>
        /// Localized value: Nenhuma conexão de rede detectada.
        /// Tente novamente quando uma conexão de rede estiver disponível.
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRO_CONTENT_MEDIA_BIN_NO_NETWORK_text() {
            return "Nenhuma conexão de rede detectada.\nTente novamente quando uma conexão de rede estiver disponível.";
        }
        
        /// <summary>
        /// Gets the localized value for the string key:
        /// ADVANCED_PREFERENCES_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_PAUSE_ALWAYS_title
        /// </summary>
        /// <returns>
        /// Localized value: A camada de áudio é pausada/retomada para todas as mídias
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ADVANCED_PREFERENCES_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_PAUSE_ALWAYS_title() {
            return "A camada de áudio é pausada/retomada para todas as mídias";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: GLOBAL_SHAPE_CUSTOM
        /// </summary>
        /// <returns>
        /// Localized value: Personalizado
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_SHAPE_CUSTOM() {
            return "Personalizado";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: SETTINGS_SCREENS_PAGE_title
        /// </summary>
        /// <returns>
        /// Localized value: Telas
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_PAGE_title() {
            return "Telas";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: UNDO_PLAYLIST_MOVE
        /// </summary>
        /// <returns>
        /// Localized value: Mover playlist
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYLIST_MOVE() {
            return "Mover playlist";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: PLANNING_CENTER_SWITCH_ACCOUNT_BUTTON_title
        /// </summary>
        /// <returns>
        /// Localized value: Alterar a conta do Planning Center…
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLANNING_CENTER_SWITCH_ACCOUNT_BUTTON_title() {
            return "Alterar a conta do Planning Center…";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: TEXT_LINK_CURRENT_SLIDE_NOTES_title
        /// </summary>
        /// <returns>
        /// Localized value: Notas do slide atual
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_CURRENT_SLIDE_NOTES_title() {
            return "Notas do slide atual";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: EXPORT_TO_PRODISPLAY_PREPARING_title
        /// </summary>
        /// <returns>
        /// Localized value: Preparação para a exportação
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_PREPARING_title() {
            return "Preparação para a exportação";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: PRESENTATION_HEADER_TIMELINE_LOOP_tooltip
        /// </summary>
        /// <returns>
        /// Localized value: Repetição
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_TIMELINE_LOOP_tooltip() {
            return "Repetição";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: TEXT_ANIMATION_MOTION_STYLE_SUBTLE_title
        /// </summary>
        /// <returns>
        /// Localized value: Sutil
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_ANIMATION_MOTION_STYLE_SUBTLE_title() {
            return "Sutil";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: CLOUD_ONBOARDING_ERROR_ALERT_message
        /// </summary>
        /// <returns>
        /// Localized value: Não foi possível recuperar os detalhes do seu plano Cloud. Tente novamente ou ignore por
        /// enquanto.
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_ERROR_ALERT_message() {
            return "Não foi possível recuperar os detalhes do seu plano Cloud. Tente novamente ou ignore por enquanto.";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: SETTINGS_PAGE_NETWORK_LINK_NOT_CONNECTED_title
        /// </summary>
        /// <returns>
        /// Localized value: Não conectado a um grupo.
        /// Clique em "Adicionar(+)" para adicionar uma conexão.
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_NOT_CONNECTED_title() {
            return "Não conectado a um grupo.\nClique em \"Adicionar(+)\" para adicionar uma conexão.";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: USER_FEEDBACK_TERMS_OF_SERVICE_label
        /// </summary>
        /// <returns>
        /// Localized value: A MelvoVio pode usar os dados do usuário e do sistema para entender seus comentários e
        /// melhorar nossos serviços, sujeito à nossa [política de privacidade]({0}) e [termos de serviço]({1}).
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_TERMS_OF_SERVICE_label(object p0, object p1) {
            return string.Format("A MelvoVio pode usar os dados do usuário e do sistema para entender seus comentários e melhorar nossos serviços, sujeito à nossa [política de privacidade]({0}) e [termos de serviço]({1}).", p0, p1);
        }
        
        /// <summary>
        /// Gets the localized value for the string key: PRESENTATION_CONTEXT_MENU_MEDIA_ACTION_BEHAVIOR_title
        /// </summary>
        /// <returns>
        /// Localized value: Comportamento
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_MEDIA_ACTION_BEHAVIOR_title() {
            return "Comportamento";
        }
        
        /// <summary>
        /// Gets the localized value for the string key:
        /// CALENDAR_VIEW_CAPTURE_EVENT_CONFIRM_BEFORE_STOPPING_title
        /// </summary>
        /// <returns>
        /// Localized value: Confirmar antes de parar
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_CAPTURE_EVENT_CONFIRM_BEFORE_STOPPING_title() {
            return "Confirmar antes de parar";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: DAMAGED_DOCUMENT_PLAYLISTS_name
        /// </summary>
        /// <returns>
        /// Localized value: Listas de reprodução
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DAMAGED_DOCUMENT_PLAYLISTS_name() {
            return "Listas de reprodução";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: UNDO_DATA_LINK_TEXT_COLOR_TRIGGER_MOVE
        /// </summary>
        /// <returns>
        /// Localized value: Mover o acionamento de cor
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_COLOR_TRIGGER_MOVE() {
            return "Mover o acionamento de cor";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: MAIN_MENU_APPLICATION_ABOUT_PROPRESENTER_title
        /// </summary>
        /// <returns>
        /// Localized value: Sobre o ProPresenter
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_APPLICATION_ABOUT_PROPRESENTER_title() {
            return "Sobre o ProPresenter";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: UNDO_SCREEN_CONFIGURATION_SET_OUTPUT_DISPLAY_NAME
        /// </summary>
        /// <returns>
        /// Localized value: Definir nome de exibição de saída
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_CONFIGURATION_SET_OUTPUT_DISPLAY_NAME() {
            return "Definir nome de exibição de saída";
        }
        
        /// <summary>
        /// Gets the localized value for the string key:
        /// LIBRARY_PLAYLIST_DELETE_PRESENTATIONS_FAILED_description
        /// </summary>
        /// <returns>
        /// Localized value: Algumas apresentações não puderam ser excluídas.
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_DELETE_PRESENTATIONS_FAILED_description() {
            return "Algumas apresentações não puderam ser excluídas.";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: UNDO_PLAYLIST_ITEM_HEADER_SET_COLOR
        /// </summary>
        /// <returns>
        /// Localized value: Definir cor do cabeçalho
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYLIST_ITEM_HEADER_SET_COLOR() {
            return "Definir cor do cabeçalho";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: SETTINGS_DEVICES_ACTION_ACCEPT_ON_title
        /// </summary>
        /// <returns>
        /// Localized value: Aceitar em
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_ACTION_ACCEPT_ON_title() {
            return "Aceitar em";
        }
        
        /// <summary>
        /// Gets the localized value for the string key:
        /// DEVICES_PREFERENCES_DEVICE_SETTINGS_ARTNET_SUBNET_label
        /// </summary>
        /// <returns>
        /// Localized value: Sub-rede
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ARTNET_SUBNET_label() {
            return "Sub-rede";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: TRANSITIONS_CUT_name
        /// </summary>
        /// <returns>
        /// Localized value: Recortar
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_CUT_name() {
            return "Recortar";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: UNDO_TEXT_STYLES_SET_SHADOW_OFFSET
        /// </summary>
        /// <returns>
        /// Localized value: Definir deslocamento de sombra
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TEXT_STYLES_SET_SHADOW_OFFSET() {
            return "Definir deslocamento de sombra";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: PRESENTATION_CONTEXT_MENU_ADD_ACTION_PROPS_title
        /// </summary>
        /// <returns>
        /// Localized value: Suportes
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_PROPS_title() {
            return "Suportes";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: MACROS_HEADER_COLLECTION_POPUP_title
        /// </summary>
        /// <returns>
        /// Localized value: Coleções de macros
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MACROS_HEADER_COLLECTION_POPUP_title() {
            return "Coleções de macros";
        }
        
        /// <summary>
        /// Gets the localized value for the string key:
        /// SCREEN_CONFIGURATION_DELETE_RECORDING_SCREEN_ALERT_info
        /// </summary>
        /// <returns>
        /// Localized value: A sessão de captura atual inclui {0} e será interrompida com a exclusão desta tela. Tem certeza
        /// de que deseja excluir esta tela?
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_DELETE_RECORDING_SCREEN_ALERT_info(object p0) {
            return string.Format("A sessão de captura atual inclui {0} e será interrompida com a exclusão desta tela. Tem certeza de que deseja excluir esta tela?", p0);
        }
        
        /// <summary>
        /// Gets the localized value for the string key: UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_SET_VALUE
        /// </summary>
        /// <returns>
        /// Localized value: Definir valor do marcador de reprodução vinculado
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_SET_VALUE() {
            return "Definir valor do marcador de reprodução vinculado";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: TEXT_LINK_GROUP_NAME_NEXT_GROUP_title
        /// </summary>
        /// <returns>
        /// Localized value: Próximo no arranjo
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_GROUP_NAME_NEXT_GROUP_title() {
            return "Próximo no arranjo";
        }
        
        /// <summary>
        /// Gets the localized value for the string key:
        /// UNDO_MEDIA_PROPERTIES_VIDEO_DEVICE_SET_DISPLAY_MODE
        /// </summary>
        /// <returns>
        /// Localized value: Definir o nome do modo de exibição
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_DEVICE_SET_DISPLAY_MODE() {
            return "Definir o nome do modo de exibição";
        }
        
        /// <summary>
        /// Gets the localized value for the string key:
        /// CLOUD_ONBOARDING_RETURNING_USERS_CONVERT_TO_CLOUD_learn_more
        /// </summary>
        /// <returns>
        /// Localized value: Saiba mais…
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_CONVERT_TO_CLOUD_learn_more() {
            return "Saiba mais…";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: PRESENTATION_CONTEXT_MENU_LABEL_title
        /// </summary>
        /// <returns>
        /// Localized value: Rótulo
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_LABEL_title() {
            return "Rótulo";
        }
        
        /// <summary>
        /// Gets the localized value for the string key:
        /// CLOUDWORKSPACE_TRANSFER_MEDIA_UPLOAD_INCOMPLETE_message
        /// </summary>
        /// <returns>
        /// Localized value: O envio da mídia não foi concluído
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_UPLOAD_INCOMPLETE_message() {
            return "O envio da mídia não foi concluído";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: TEXT_LINK_PRESENTATION_ANNOUNCEMENT_title
        /// </summary>
        /// <returns>
        /// Localized value: Anúncio
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_PRESENTATION_ANNOUNCEMENT_title() {
            return "Anúncio";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: UNDO_CALENDAR_EVENT_REPLACE
        /// </summary>
        /// <returns>
        /// Localized value: Substituir evento
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CALENDAR_EVENT_REPLACE() {
            return "Substituir evento";
        }
        
        /// <summary>
        /// Gets the localized value for the string key:
        /// UNIFIED_ONBOARDING_WELCOME_CLOUD_NO_SUBSCRIPTION_help
        /// </summary>
        /// <returns>
        /// Localized value: O Cloud requer uma assinatura ativa. Vamos manter este espaço de trabalho neste dispositivo por
        /// enquanto.
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_WELCOME_CLOUD_NO_SUBSCRIPTION_help() {
            return "O Cloud requer uma assinatura ativa. Vamos manter este espaço de trabalho neste dispositivo por enquanto.";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: PRESENTATION_HEADER_TIMELINE_RECORD_tooltip
        /// </summary>
        /// <returns>
        /// Localized value: Gravar
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_TIMELINE_RECORD_tooltip() {
            return "Gravar";
        }
        
        /// <summary>
        /// Gets the localized value for the string key:
        /// TEXT_INSPECTOR_ADVANCED_TEXT_FILL_WITH_SCROLLING_ENABLED_ALERT_info
        /// </summary>
        /// <returns>
        /// Localized value: Deseja desativar a rolagem de texto para ativar o efeito de fundo, recorte de texto ou preenchimento
        /// de mídia?
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_INSPECTOR_ADVANCED_TEXT_FILL_WITH_SCROLLING_ENABLED_ALERT_info() {
            return "Deseja desativar a rolagem de texto para ativar o efeito de fundo, recorte de texto ou preenchimento de mídia?";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: UNDO_TIMERS_ADD_plural
        /// </summary>
        /// <returns>
        /// Localized value: Adicionar Cronômetros
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TIMERS_ADD_plural() {
            return "Adicionar Cronômetros";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: THEMES_CREATE_WINDOW_NAME_TEXT_FIELD_placeholder
        /// </summary>
        /// <returns>
        /// Localized value: Novo tema
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_CREATE_WINDOW_NAME_TEXT_FIELD_placeholder() {
            return "Novo tema";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: BIBLE_SETTINGS_SLIDE_OPTIONS_TEMPLATE_label
        /// </summary>
        /// <returns>
        /// Localized value: Tema
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_TEMPLATE_label() {
            return "Tema";
        }
        
        /// <summary>
        /// Gets the localized value for the string key:
        /// EDITOR_PRESENTATION_SHAPE_INSPECTOR_SHADOW_label
        /// </summary>
        /// <returns>
        /// Localized value: Sombra
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_SHADOW_label() {
            return "Sombra";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: SETTINGS_SCREENS_TIMING_SOURCE_AUTOMATIC_title
        /// </summary>
        /// <returns>
        /// Localized value: Automático
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_TIMING_SOURCE_AUTOMATIC_title() {
            return "Automático";
        }
        
        /// <summary>
        /// Gets the localized value for the string key:
        /// PRESENTATION_HEADER_SLIDE_SHOW_ACTIVE_BUTTON_tooltip
        /// </summary>
        /// <returns>
        /// Localized value: Apresentação de slides: {0}s
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_SLIDE_SHOW_ACTIVE_BUTTON_tooltip(object p0) {
            return string.Format("Apresentação de slides: {0}s", p0);
        }
        
        /// <summary>
        /// Gets the localized value for the string key: SETTINGS_APLAY_CANCEL_FAILED_message
        /// </summary>
        /// <returns>
        /// Localized value: Não foi possível cancelar o login anterior no APlay. Tente novamente.
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_APLAY_CANCEL_FAILED_message() {
            return "Não foi possível cancelar o login anterior no APlay. Tente novamente.";
        }
        
        /// <summary>
        /// Gets the localized value for the string key:
        /// SETTINGS_GENERAL_SHARE_CRASH_REPORTS_DESCRIPTION_LABEL_title
        /// </summary>
        /// <returns>
        /// Localized value: Envie relatórios de falhas automaticamente para nossos desenvolvedores.
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_SHARE_CRASH_REPORTS_DESCRIPTION_LABEL_title() {
            return "Envie relatórios de falhas automaticamente para nossos desenvolvedores.";
        }
        
        /// <summary>
        /// Gets the localized value for the string key:
        /// DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_OUTPUT_DSR_title
        /// </summary>
        /// <returns>
        /// Localized value: DSR
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_OUTPUT_DSR_title() {
            return "DSR";
        }
        
        /// <summary>
        /// Gets the localized value for the string key:
        /// SETTINGS_PAGE_NETWORK_LINK_JOINING_GROUP_message
        /// </summary>
        /// <returns>
        /// Localized value: Entrando para o grupo...
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_JOINING_GROUP_message() {
            return "Entrando para o grupo...";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: UNIFIED_ONBOARDING_WELCOME_CREATE_NEW_link
        /// </summary>
        /// <returns>
        /// Localized value: Criar novo espaço de trabalho
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_WELCOME_CREATE_NEW_link() {
            return "Criar novo espaço de trabalho";
        }
        
        /// <summary>
        /// Gets the localized value for the string key:
        /// SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_NEW_SYPHON_title
        /// </summary>
        /// <returns>
        /// Localized value: Novo Syphon
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_NEW_SYPHON_title() {
            return "Novo Syphon";
        }
        
        /// <summary>
        /// Gets the localized value for the string key:
        /// SETTINGS_IMPORT_MEDIA_IMPORT_LAYER_BACKGROUND_title
        /// </summary>
        /// <returns>
        /// Localized value: Segundo plano
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_IMPORT_MEDIA_IMPORT_LAYER_BACKGROUND_title() {
            return "Segundo plano";
        }
        
        /// <summary>
        /// Gets the localized value for the string key:
        /// EDITOR_PRESENTATION_SHAPE_INSPECTOR_VISIBILITY_ANY_CONDITIONS_MET_title
        /// </summary>
        /// <returns>
        /// Localized value: Qualquer uma das seguintes condições são atendidas
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_VISIBILITY_ANY_CONDITIONS_MET_title() {
            return "Qualquer uma das seguintes condições são atendidas";
        }
        
        /// <summary>
        /// Gets the localized value for the string key:
        /// MAIN_MENU_EDITOR_ARRANGEMENT_FLIP_HORIZONTALLY_title
        /// </summary>
        /// <returns>
        /// Localized value: Inverter horizontalmente
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_FLIP_HORIZONTALLY_title() {
            return "Inverter horizontalmente";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: MAIN_MENU_EDIT_SEARCH_title
        /// </summary>
        /// <returns>
        /// Localized value: Pesquisar
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDIT_SEARCH_title() {
            return "Pesquisar";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: UNDO_SLIDE_GUIDELINE_INSERT
        /// </summary>
        /// <returns>
        /// Localized value: Inserir orientação
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_GUIDELINE_INSERT() {
            return "Inserir orientação";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: SETTINGS_GROUPS_ADD_GROUP_title
        /// </summary>
        /// <returns>
        /// Localized value: Adicionar grupo
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GROUPS_ADD_GROUP_title() {
            return "Adicionar grupo";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: PROCONTENT_PLAYLIST_FEATURED_title
        /// </summary>
        /// <returns>
        /// Localized value: Em destaque
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROCONTENT_PLAYLIST_FEATURED_title() {
            return "Em destaque";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: BOOTSTRAP_INTERNAL_FAILURE_ALERT_title
        /// </summary>
        /// <returns>
        /// Localized value: Falha no inicialização
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BOOTSTRAP_INTERNAL_FAILURE_ALERT_title() {
            return "Falha no inicialização";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: UPDATES_DOWNLOAD_ERROR_label
        /// </summary>
        /// <returns>
        /// Localized value: Ocorreu um erro ao baixar a atualização.
        /// Tente novamente mais tarde.
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATES_DOWNLOAD_ERROR_label() {
            return "Ocorreu um erro ao baixar a atualização.\nTente novamente mais tarde.";
        }
        
        /// <summary>
        /// Gets the localized value for the string key:
        /// RECORDING_BUTTON_CONTEXT_MENU_START_STREAM_title
        /// </summary>
        /// <returns>
        /// Localized value: Iniciar transmissão
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_BUTTON_CONTEXT_MENU_START_STREAM_title() {
            return "Iniciar transmissão";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: COMMUNICATION_DEVICE_ALL_AMERICAN_9000_title
        /// </summary>
        /// <returns>
        /// Localized value: All American 9000
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_ALL_AMERICAN_9000_title() {
            return "All American 9000";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: SCREEN_CONFIGURATION_HARDWARE_TAB_title
        /// </summary>
        /// <returns>
        /// Localized value: Hardware
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_title() {
            return "Hardware";
        }
        
        /// <summary>
        /// Gets the localized value for the string key:
        /// EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_TICKER_SOURCE_RSS_URL_placeholder
        /// </summary>
        /// <returns>
        /// Localized value: URL do Feed
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_TICKER_SOURCE_RSS_URL_placeholder() {
            return "URL do Feed";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: APP_BOOTSTRAP_ALERT_heading
        /// </summary>
        /// <returns>
        /// Localized value: Erro ao iniciar o ProPresenter
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APP_BOOTSTRAP_ALERT_heading() {
            return "Erro ao iniciar o ProPresenter";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: EFFECT_CRT_MONITOR_name
        /// </summary>
        /// <returns>
        /// Localized value: Monitor CRT
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_CRT_MONITOR_name() {
            return "Monitor CRT";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: SONGSELECT_ERROR_INVALID_AUTHORIZATION
        /// </summary>
        /// <returns>
        /// Localized value: A autorização não é mais válida. Faça login nas configurações do ProPresenter.
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SONGSELECT_ERROR_INVALID_AUTHORIZATION() {
            return "A autorização não é mais válida. Faça login nas configurações do ProPresenter.";
        }
        
        /// <summary>
        /// Gets the localized value for the string key:
        /// IMPORT_POWERPOINT_ERROR_HELPER_UNAVAILABLE_message
        /// </summary>
        /// <returns>
        /// Localized value: O auxiliar de importação do PowerPoint não está disponível para o arquivo em {0}
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_ERROR_HELPER_UNAVAILABLE_message(object p0) {
            return string.Format("O auxiliar de importação do PowerPoint não está disponível para o arquivo em {0}", p0);
        }
        
        /// <summary>
        /// Gets the localized value for the string key: CLIPBOARD_UNAVAILABLE_ALERT_title
        /// </summary>
        /// <returns>
        /// Localized value: Área de transferência indisponível
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLIPBOARD_UNAVAILABLE_ALERT_title() {
            return "Área de transferência indisponível";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: THEMES_ALERT_DELETE_THEME_message
        /// </summary>
        /// <returns>
        /// Localized value: Tem certeza de que deseja excluir o tema "{0}"?
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_ALERT_DELETE_THEME_message(object p0) {
            return string.Format("Tem certeza de que deseja excluir o tema \"{0}\"?", p0);
        }
        
        /// <summary>
        /// Gets the localized value for the string key:
        /// UNDO_UUID_ARRANGEMENT_ELEMENT_ADD_plural
        /// </summary>
        /// <returns>
        /// Localized value: Adicionar elementos
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_ADD_plural() {
            return "Adicionar elementos";
        }
        
        /// <summary>
        /// Gets the localized value for the string key:
        /// SETTINGS_UPDATES_UPDATE_CHANNEL_SECTION_title
        /// </summary>
        /// <returns>
        /// Localized value: Atualizar canal
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_UPDATES_UPDATE_CHANNEL_SECTION_title() {
            return "Atualizar canal";
        }
        
        /// <summary>
        /// Gets the localized value for the string key:
        /// UPDATE_CHANNEL_DIALOG_SWITCH_CHANNEL_EXPLANATION_title
        /// </summary>
        /// <returns>
        /// Localized value: Você pode continuar utilizando a versão beta, mas o uso dela em ambiente de produção ao vivo exige
        /// cautela
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATE_CHANNEL_DIALOG_SWITCH_CHANNEL_EXPLANATION_title() {
            return "Você pode continuar utilizando a versão beta, mas o uso dela em ambiente de produção ao vivo exige cautela";
        }
        
        /// <summary>
        /// Gets the localized value for the string key:
        /// LOCALWORKSPACE_DUPLICATE_WORKSPACE_ERROR_title
        /// </summary>
        /// <returns>
        /// Localized value: Não foi possível duplicar o espaço de trabalho
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_DUPLICATE_WORKSPACE_ERROR_title() {
            return "Não foi possível duplicar o espaço de trabalho";
        }
        
        /// <summary>
        /// Gets the localized value for the string key:
        /// SETTINGS_DEVICES_DMX_MAP_CLEAR_MESSAGES_title
        /// </summary>
        /// <returns>
        /// Localized value: Limpar mensagens
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_MESSAGES_title() {
            return "Limpar mensagens";
        }
        
        /// <summary>
        /// Gets the localized value for the string key:
        /// WELCOME_WINDOW_SCREEN_CONFIG_AUDIENCE_SCREENS_label
        /// </summary>
        /// <returns>
        /// Localized value: Telas de público
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_SCREEN_CONFIG_AUDIENCE_SCREENS_label() {
            return "Telas de público";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: SETTINGS_PAGE_NETWORK_LINK_GROUP_title
        /// </summary>
        /// <returns>
        /// Localized value: Grupo
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_GROUP_title() {
            return "Grupo";
        }
        
        /// <summary>
        /// Gets the localized value for the string key:
        /// SETTINGS_PLANNING_CENTER_MARKETING_description
        /// </summary>
        /// <returns>
        /// Localized value: A integração perfeita do ProPresenter com o Planning Center Services permite a vinculação fácil de
        /// apresentações e conteúdo a cada indicação na sua apresentação, permite o download ou
        /// envio conveniente de mídia para fluxos de trabalho simplificados, e integra os serviços
        /// SIMULTANEAMENTE na sua saída da exibição do palco.
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PLANNING_CENTER_MARKETING_description() {
            return "A integração perfeita do ProPresenter com o Planning Center Services permite a vinculação fácil de apresentações" +
                " e conteúdo a cada indicação na sua apresentação, permite o download ou" +
                " envio conveniente de mídia para fluxos de trabalho simplificados, e integra os serviços" +
                " SIMULTANEAMENTE na sua saída da exibição do palco.";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: UNDO_DOCUMENT_CUE_SET_NAME
        /// </summary>
        /// <returns>
        /// Localized value: Definir o nome do sinal
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_SET_NAME() {
            return "Definir o nome do sinal";
        }
        
        /// <summary>
        /// Gets the localized value for the string key:
        /// MEDIA_BIN_CONFIGURE_VIDEO_INPUT_tooltip
        /// </summary>
        /// <returns>
        /// Localized value: Configurar entrada de vídeo
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_CONFIGURE_VIDEO_INPUT_tooltip() {
            return "Configurar entrada de vídeo";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: SETTINGS_DEVICES_CONNECT_VIA_ANY_title
        /// </summary>
        /// <returns>
        /// Localized value: Qualquer
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_CONNECT_VIA_ANY_title() {
            return "Qualquer";
        }
        
        /// <summary>
        /// Gets the localized value for the string key:
        /// SIDEBAR_OUTPUT_SELECTOR_BUTTON_NO_SELECTION_title
        /// </summary>
        /// <returns>
        /// Localized value: Nenhuma tela selecionada
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SIDEBAR_OUTPUT_SELECTOR_BUTTON_NO_SELECTION_title() {
            return "Nenhuma tela selecionada";
        }
        
        /// <summary>
        /// Gets the localized value for the string key:
        /// TEST_PATTERN_WINDOW_CUSTOM_COLOR_GREEN_ABBREVIATION_title
        /// </summary>
        /// <returns>
        /// Localized value: G:
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_WINDOW_CUSTOM_COLOR_GREEN_ABBREVIATION_title() {
            return "G:";
        }
        
        /// <summary>
        /// Gets the localized value for the string key:
        /// SETTINGS_PAGE_NETWORK_LINK_MEMBER_PORT_title
        /// </summary>
        /// <returns>
        /// Localized value: Porta
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_MEMBER_PORT_title() {
            return "Porta";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: ACTION_TYPE_CLEAR_title
        /// </summary>
        /// <returns>
        /// Localized value: Limpar
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_CLEAR_title() {
            return "Limpar";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: IMPORT_EDITOR_IMPORT_title
        /// </summary>
        /// <returns>
        /// Localized value: Importar
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_EDITOR_IMPORT_title() {
            return "Importar";
        }
        
        /// <summary>
        /// Gets the localized value for the string key:
        /// SETTINGS_UPDATES_CHECK_FOR_UPDATES_label
        /// </summary>
        /// <returns>
        /// Localized value: Verificar atualizações
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_UPDATES_CHECK_FOR_UPDATES_label() {
            return "Verificar atualizações";
        }
        
        /// <summary>
        /// Gets the localized value for the string key:
        /// SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_EDGE_BLEND_title
        /// </summary>
        /// <returns>
        /// Localized value: Mesclagem de borda…
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_EDGE_BLEND_title() {
            return "Mesclagem de borda…";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_title
        /// </summary>
        /// <returns>
        /// Localized value: Versículo
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_title() {
            return "Versículo";
        }
        
        /// <summary>
        /// Gets the localized value for the string key:
        /// CUE_INSPECTOR_EFFECTS_TAB_PRESET_NAME_label
        /// </summary>
        /// <returns>
        /// Localized value: Nome:
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_EFFECTS_TAB_PRESET_NAME_label() {
            return "Nome:";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: AUDIO_PREFERENCES_SOLO_BUTTON_title
        /// </summary>
        /// <returns>
        /// Localized value: S
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_PREFERENCES_SOLO_BUTTON_title() {
            return "S";
        }
        
        /// <summary>
        /// Gets the localized value for the string key:
        /// MAIN_MENU_VIEW_SLIDE_VIEW_GRID_VIEW_title
        /// </summary>
        /// <returns>
        /// Localized value: Exibição em grade
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_VIEW_SLIDE_VIEW_GRID_VIEW_title() {
            return "Exibição em grade";
        }
        
        /// <summary>
        /// Gets the localized value for the string key:
        /// PLAYBACK_MARKER_DATA_LINK_TEXT_TYPE_label
        /// </summary>
        /// <returns>
        /// Localized value: Valor
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYBACK_MARKER_DATA_LINK_TEXT_TYPE_label() {
            return "Valor";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: SETTINGS_NETWORK_PORT_title
        /// </summary>
        /// <returns>
        /// Localized value: Porta
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_PORT_title() {
            return "Porta";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: UNDO_GLOBAL_SET_NAME
        /// </summary>
        /// <returns>
        /// Localized value: Definir nome
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_GLOBAL_SET_NAME() {
            return "Definir nome";
        }
        
        /// <summary>
        /// Gets the localized value for the string key:
        /// APLAY_IMPORT_ALERT_PARTIAL_title
        /// </summary>
        /// <returns>
        /// Localized value: Alguns itens não foram importados
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_IMPORT_ALERT_PARTIAL_title() {
            return "Alguns itens não foram importados";
        }
        
        /// <summary>
        /// Gets the localized value for the string key:
        /// UNDO_SCREEN_CONFIGURATION_UNLOCK_ASPECT_RATIO
        /// </summary>
        /// <returns>
        /// Localized value: Desbloquear proporção de aspecto
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_CONFIGURATION_UNLOCK_ASPECT_RATIO() {
            return "Desbloquear proporção de aspecto";
        }
        
        /// <summary>
        /// Gets the localized value for the string key:
        /// UNDO_EDITOR_TEXT_ALIGNMENT_RIGHT
        /// </summary>
        /// <returns>
        /// Localized value: Alinhamento à direita
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_ALIGNMENT_RIGHT() {
            return "Alinhamento à direita";
        }
        
        /// <summary>
        /// Gets the localized value for the string key:
        /// EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_BACKGROUND_BLUR_title
        /// </summary>
        /// <returns>
        /// Localized value: Desfoque de fundo
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_BACKGROUND_BLUR_title() {
            return "Desfoque de fundo";
        }
        
        /// <summary>
        /// Gets the localized value for the string key:
        /// UNDO_EDITOR_TEXT_PASTE_TEXT_STYLE
        /// </summary>
        /// <returns>
        /// Localized value: Colar estilo de texto
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_PASTE_TEXT_STYLE() {
            return "Colar estilo de texto";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: SETTINGS_SONGSELECT_USER_title
        /// </summary>
        /// <returns>
        /// Localized value: Usuário
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SONGSELECT_USER_title() {
            return "Usuário";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: GLOBAL_Y_COORDINATE
        /// </summary>
        /// <returns>
        /// Localized value: Y
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_Y_COORDINATE() {
            return "Y";
        }
        
        /// <summary>
        /// Gets the localized value for the string key:
        /// FILE_CONFLICT_ALERT_REPLACE_LIBRARY_FILE_message
        /// </summary>
        /// <returns>
        /// Localized value: Já existe "{0}" na Biblioteca. Deseja substituí-lo pelo que você está movendo?
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILE_CONFLICT_ALERT_REPLACE_LIBRARY_FILE_message(object p0) {
            return string.Format("Já existe \"{0}\" na Biblioteca. Deseja substituí-lo pelo que você está movendo?", p0);
        }
        
        /// <summary>
        /// Gets the localized value for the string key:
        /// WELCOME_WINDOW_MIGRATE_ABORT_BUTTON_title
        /// </summary>
        /// <returns>
        /// Localized value: Abortar migração
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_MIGRATE_ABORT_BUTTON_title() {
            return "Abortar migração";
        }
        
        /// <summary>
        /// Gets the localized value for the string key:
        /// DOWNLOADS_POPOVER_HEADER_CLEAR_BUTTON_title
        /// </summary>
        /// <returns>
        /// Localized value: Limpar
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DOWNLOADS_POPOVER_HEADER_CLEAR_BUTTON_title() {
            return "Limpar";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: UNDO_DOCUMENT_CUE_SET
        /// </summary>
        /// <returns>
        /// Localized value: Definir sinal
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_SET() {
            return "Definir sinal";
        }
        
        /// <summary>
        /// Gets the localized value for the string key:
        /// PRESENTATION_HEADER_TRANSITION_tooltip
        /// </summary>
        /// <returns>
        /// Localized value: Transição padrão de apresentação
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_TRANSITION_tooltip() {
            return "Transição padrão de apresentação";
        }
        
        /// <summary>
        /// Gets the localized value for the string key:
        /// REGISTRATION_HOSTS_FILE_ALERT_message
        /// </summary>
        /// <returns>
        /// Localized value: Redirecionamento detectado para Melvovio.com
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_HOSTS_FILE_ALERT_message() {
            return "Redirecionamento detectado para Melvovio.com";
        }
        
        /// <summary>
        /// Gets the localized value for the string key:
        /// UNDO_DOCUMENT_CUE_ACTION_STAGE_SET_IDENTIFICATION
        /// </summary>
        /// <returns>
        /// Localized value: Definir layout do palco
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_STAGE_SET_IDENTIFICATION() {
            return "Definir layout do palco";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: UNDO_PLAYLIST_ITEM_MOVE_plural
        /// </summary>
        /// <returns>
        /// Localized value: Mover itens da playlist
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYLIST_ITEM_MOVE_plural() {
            return "Mover itens da playlist";
        }
        
        /// <summary>
        /// Gets the localized value for the string key:
        /// CUE_INSPECTOR_PROPERTIES_TAB_RETRIGGER_BEHAVIOR_ALWAYS_label
        /// </summary>
        /// <returns>
        /// Localized value: Sempre
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_RETRIGGER_BEHAVIOR_ALWAYS_label() {
            return "Sempre";
        }
        
        /// <summary>
        /// Gets the localized value for the string key:
        /// DEVICES_PREFERENCES_MIDI_MAP_TRIGGER_MEDIA_label
        /// </summary>
        /// <returns>
        /// Localized value: Acionar mídia:
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_TRIGGER_MEDIA_label() {
            return "Acionar mídia:";
        }
        
        /// <summary>
        /// Gets the localized value for the string key: EDITOR_ZOOM_FIT_title
        /// </summary>
        /// <returns>
        /// Localized value: Ajustar
        /// </returns>
        [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_ZOOM_FIT_title() {
            return "Ajustar";
        }
    }
}
