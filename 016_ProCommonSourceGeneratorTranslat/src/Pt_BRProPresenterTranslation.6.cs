using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Pro.Common;

namespace Pro.Common.SourceGenerator.Translations;

public partial class Pt_BRProPresenterTranslation : IProPresenterTranslation {
    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_ALMERIA_PREFERENCES_UPDATE_AVAILABLE_title() {
        return "Atualização do Almeria";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_LOCALWORKSPACE_NEW_WORKSPACE_DIALOG_title() {
        return "Nova área de trabalho";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_EXPORT_THEMES_SELECT_NONE_BUTTON_title() {
        return "Nenhum";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_SETTINGS_INPUTS_NEW_AIRCAST_ALERT_DOWNLOAD_PLUGIN_message() {
        return "Plugin adicional é necessário para o AirCast";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_REGISTRATION_ERROR_NO_COPIES_AVAILABLE_ALERT_info() {
        return "Não há licenças disponíveis para esta Bíblia nesta organização.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_VALIDATION_CONFLICT_message(object p0, object p1) {
        return string.Format("{0} está vinculado a {1}. A nova ligação não terá efeito até que o conflito seja resolvido.", p0, p1);
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_ADD_plural() {
        return "Adicionar ações";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_LOCALWORKSPACE_DUPLICATE_WORKSPACE_MENU_ITEM_title_no_ellipsis() {
        return "Duplicar";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_NEW_FEATURE_TEXT_ANIMATIONS_title() {
        return "Animações de texto";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_TRANSPORT_GO_TO_END_5_tooltip() {
        return "Ir para 5 segundos a partir do fim";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_ACTION_PALETTE_CLEAR_HEADER_title() {
        return "Limpar ações";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_CLOUDWORKSPACE_DOWNLOAD_WORKSPACE_DIALOG_DOWNLOAD_button() {
        return "Workspace de Download";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_GLOBAL_SHAPE_RHOMBUS() {
        return "Losango";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_MOVE() {
        return "Mover";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_LOCALWORKSPACE_DELETE_WORKSPACE_FOLDER_KEPT_message(object p0) {
        return string.Format("O espaço de trabalho foi removido desta lista. Sua pasta não foi excluída e ainda está em {0}.", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_DOCUMENT_FIRST_PUBLISH_REFUSED_NAME_TAKEN_info() {
        return "As alterações feitas nele não serão salvas. Crie-o novamente com um nome diferente.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_FEATHER_ENABLED() {
        return "Ativar feathering";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_GRAPHIC_FILL_BACKGROUND_EFFECT_BLUR_title() {
        return "Desfoque de fundo";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_WELCOME_WINDOW_MIGRATE_SELECTED_LIBRARY_label() {
        return "Para cada biblioteca selecionada, migrar também:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_BOOTSTRAP_INTERNAL_CORE_FAILURE_ALERT_info(object p0) {
        return string.Format("Ocorreu uma falha interna no núcleo do ProPresenter. Erro\n: {0}", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_UNDO_SLIDE_ELEMENT_REMOVE() {
        return "Remover elemento de exibição";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_SCREEN_ARRANGEMENT_GROUPED_title() {
        return "Agrupado";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_ALMERIA_STREAM_UPLOAD_HEALTH_HEALTHY_title() {
        return "Saudável";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_UNDO_DOCUMENT_MUSIC_KEY() {
        return "Definir tecla musical";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_VISIBILITY_LINK_CONDITION_TIMER_HAS_TIME_REMAINING_title() {
        return "Tem tempo restante";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_MESSAGES_WINDOW_TEXT_PROMPT_TEXT_LABEL_title() {
        return "Valor:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_PROCONTENT_PLAYLIST_SEARCH_title() {
        return "Pesquisar";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_EFFECT_PARAMETER_COLOR_COUNT_name() {
        return "Contagem de cores";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_FUN_LINE_15() {
        return "Pressionar a barra de espaço 1.284 vezes (com cuidado)…";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_PRO_CONTENT_MEDIA_BIN_NOT_SIGNED_IN_DOWNLOAD_text(object p0) {
        return string.Format("Já possui uma conta? [Entrar]({0})", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_REMOVE() {
        return "Remover sinal da linha do tempo";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_ROW_SEAT_PRESENTER_label() {
        return "Assento do apresentador";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_EDITOR_MENU_EDIT_TEXT_OVERLAY_MODE_title() {
        return "Editar texto no modo de sobreposição";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_RESET_ALERT_message() {
        return "Tem certeza de que deseja apagar todos os dados do relatório?";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_ALPHA_TYPE_PREMULTIPLIED_title() {
        return "Pré-multiplicado";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_ALMERIA_UPLOAD_HEALTH_FORMAT_label(object p0) {
        return string.Format("Saúde do upload: {0}", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_RECORDING_WINDOW_FRAMERATE_24FPS_title() {
        return "24 fps";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_RECORDING_WINDOW_FRAMERATE_5994FPS_title() {
        return "59,94 fps";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_PRESENTATION_FOOTER_TIMELINE_DURATION_label() {
        return "Duração";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_ISSUE_RESOLVER_FONTS_title() {
        return "Resolver fontes ausentes";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_UNDO_DELETE_MACRO_COLLECTION_title() {
        return "Excluir coleção de macros";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_EXPORT_IMAGES_FORMAT_JPEG_label() {
        return "JPEG (com cor de fundo do slide)";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_ENABLE_title() {
        return "Ativar link de rede";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_IMPORT_ERROR_CLIPBOARD_DOES_NOT_CONTAIN_TEXT_info() {
        return "Não há texto na área de transferência para importar";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_TEXT_STYLE_POPOVER_SHADOW_HEADER_label() {
        return "Sombra";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_GLOBAL_SHAPE_LINE() {
        return "Linha";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_REC_709_title() {
        return "SDR";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_WELCOME_WINDOW_INTRO_SKIP_BUTTON_title() {
        return "Pular tutorial";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_CLOUDWORKSPACE_SYNC_STATUS_LAST_ACTIVE_message(object p0, object p1) {
        return string.Format("Última atividade: {0} a {1}", p0, p1);
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_CALENDAR_VIEW_EVENT_REPEATS_label() {
        return "repete:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_SETTINGS_MEDIA_SUPPRESS_AUTO_START_VIDEO_description() {
        return "Isso altera a função da barra de espaço para reproduzir/pausar e não ocultará mais as indicações de mídia no modo de exibição do apresentador.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_AUDIO_STREAM_title() {
        return "Transmissão de áudio…";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_TRANSITIONS_REVEAL_name() {
        return "Revelar";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_GROUP_PROPRESENTER_title() {
        return "ProPresenter";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_REDO_FAILED_message() {
        return "Não foi possível concluir a operação “Refazer”.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_OPTIONS() {
        return "Definir opções de link de texto";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_ISSUE_RESOLVER_CONTINUE() {
        return "Continuar";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_MESSAGES_WINDOW_SYSTEM_CLOCK_NO_DATE_title() {
        return "Sem data";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_NETWORK_ACTION_CONNECT_TO_title() {
        return "Conectar-se a:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_REMOVE_ACTION_title(object p0) {
        return string.Format("Remover ação: {0}", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_PLAYLIST_ITEM_GLOBAL_CUE_COMPLETION_NEXT_MENU_ITEM_title() {
        return "Próximo";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_CHORD_CHART_CHOOSE_BUTTON_tooltip() {
        return "Escolha um novo gráfico de acordes";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_DOWNLOADS_POPOVER_RETRY_BUTTON_tooltip() {
        return "Repetir download";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_SETTINGS_INPUT_AUDIO_NO_DEVICE_MENU_title() {
        return "- Sem fonte de áudio -";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_SET_COMPLETION_TARGET() {
        return "Definir alvo de conclusão do sinal";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT() {
        return "Saída";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_NEXT_PLAYLIST_ITEM_label() {
        return "Próximo item da playlist:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_FILE_PREVIEW_TEXT_title() {
        return "Visualizar texto...";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_RECORDING_WINDOW_START_CAPTURE_ERROR_label(object p0) {
        return string.Format("Ocorreu um erro ao tentar iniciar o codificador de vídeo. Código do erro:{0}", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_NETWORK_CONTROLLER_SERVICE_BINDING_ERROR_title() {
        return "Erro de vinculação do serviço";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_LANGUAGE_PREFERENCES_LANGUAGE_CHANGE_REQUIRES_RESTART_title() {
        return "A alteração de idioma requer uma reinicialização";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_COMMUNICATION_ACTION_POPOVER_COMMAND_label() {
        return "Comando";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_PRESENTATION_TOOLBAR_TABLE_VIEW_BY_GROUP_title() {
        return "Slides por grupo";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_THEMES_POPOVER_BROWSE_PROCONTENT_THEMES_tooltip() {
        return "Procurar temas com ProContent";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_CUE_INSPECTOR_LINK_MEDIA_FROM_FINDER_title() {
        return "Vincular mídia do localizador";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_UNDO_AUDIENCE_LOOK_DURATION() {
        return "Definir duração da transição";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_APLAY_IMPORT_ALERT_LOGIN_REQUIRED_title() {
        return "Faça login no Amazing";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_EDITOR_MENU_COPY_TEXT_STYLE_title() {
        return "Copiar estilo de texto";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_MAIN_MENU_PRESENTATION_NEXT_SLIDE_title() {
        return "Próximo slide";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_PROGRESS_OPENING_label() {
        return "Abrindo PowerPoint";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_TRANSITIONS_FAVORITES_label() {
        return "Favoritos";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_LEGACY_SOURCE_CHANGED_UPGRADE_button() {
        return "Atualizar novamente";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_LOCALWORKSPACE_IMPORT_LEGACY_COMPLETED_WITH_DIAGNOSTICS_message() {
        return "O espaço de trabalho foi importado, mas alguns itens não puderam ser importados:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_IMPORT_WINDOW_title(object p0) {
        return string.Format("Importar \"{0}\"", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_EDITOR_BUILD_DELIVERY_TYPE_BY_UNDERLINE_title() {
        return "Sublinhado";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_UNDO_EFFECTS_REPLACE_plural() {
        return "Substituir efeitos";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_WORKSPACE_REGISTRY_UNREADABLE_ALERT_title() {
        return "Não foi possível abrir a lista de espaços de trabalho";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_UNDO_FAILED_message() {
        return "Não foi possível concluir a ação de desfazer.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_ACTION_PALETTE_HLS_STREAM_ERROR_UNSUPPORTED_SCHEME_label() {
        return "O ProPresenter só consegue acessar transmissões via https ou http.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_CONFIRMATION_CODE_INVALID_ERROR_info() {
        return "Por favor, tente novamente ou entre em contato com o suporte se continuar enfrentando problemas.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_TEXT_LINK_CCLI_title() {
        return "CCLI";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_CUE_INSPECTOR_INFO_TAB_GAMMA_HLG_title() {
        return "CLG";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_PLACEHOLDER_ITEMS_HEADER_NEW_PRESENTATION_tooltip() {
        return "Nova Apresentação";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_TAB_title() {
        return "Slide";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_INVALID_IP_ERROR_message() {
        return "IP inválido";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_SETTINGS_DEVICES_SERIAL_OUTPUT_CTS_title() {
        return "CTS";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_ALMERIA_PREFERENCES_SETTINGS_INSTALLING_label() {
        return "Instalando…";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_UNDO_SCREEN_SET_BACKGROUND_COLOR() {
        return "Editar cor de fundo da tela";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_TRANSITIONS_CROSS_HATCH_name() {
        return "Hachura cruzada";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_EFFECT_PARAMETER_COLOR_REMOVAL_name() {
        return "Remoção de cor";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_THREE_BY_ONE_title() {
        return "3 x 1";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_CALENDAR_VIEW_EVENT_REPEAT_SUNDAY_label() {
        return "Dom";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_ACTION_PALETTE_TIMER_CONFIGURATION_END_title() {
        return "Término";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_NAMED_SLIDE_OBJECT_NAME() {
        return "Definir nome do elemento vinculado";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_USER_FEEDBACK_WINDOW_title() {
        return "Enviar comentário";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_MEDIA_FILL_TYPE_VIDEO_INPUT_PLURAL() {
        return "Entradas de vídeo";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_APLAY_STREAM_COVER_UNAVAILABLE_message() {
        return "Verifique sua conta do APlay.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_UNDO_MOVE_PROP_COLLECTION_NAME_title() {
        return "Reordenar coleções de suportes";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_JOIN_GROUP_ERROR_info(object p0) {
        return string.Format("Não foi possível entrar em \"{0}\" no momento. Verifique suas configurações.", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_GLOBAL_POINT_UNIT() {
        return "pt";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_USER_FEEDBACK_UPLOADS_IN_PROGRESS_ALERT_message() {
        return "Envio de anexos em andamento";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_PRESENTATION_TOOLBAR_EASY_VIEW_tooltip() {
        return "Visualização simples";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_SETTINGS_LABELS_ADD_LABEL_title() {
        return "Adicionar legenda";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_NATIVE_ROTATION_label() {
        return "Rotação";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_TEXT_INSPECTOR_SCROLLING_SCROLL_SPEED_label() {
        return "Velocidade";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_CUE_INSPECTOR_INFO_TAB_GAMMA_label() {
        return "Gamma";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_UNMANAGED_MEDIA_title() {
        return "Mídia não gerenciada";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_SETTINGS_DEVICES_NETWORK_UDP_title() {
        return "Rede (UDP)";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_ALMERIA_PREFERENCES_ACCOUNT_STATUS_INACTIVE_title() {
        return "Inativo";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_DOWNLOADS_POPOVER_SHOW_POPOVER_MENU_title() {
        return "Mostrar downloads";
    }

    [GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")]
    public string Get_TEXT_LINK_GROUP_NAME_title() {
        return "Grupo";
    }
}
