using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Pro.Common.SourceGenerator.Translations;
namespace Pro.Common.SourceGenerator.Translations;

/// <summary>
/// Provides strongly-typed access to localized strings based on the translation.
/// </summary>
public partial class Pt_BRProPresenterTranslation : IProPresenterTranslation
{
    /// <summary>
    /// Copyright © {0} Contoso Media. All rights reserved.
    /// </summary>
    /// <param name="year">The current year.</param>
    /// <returns>The translation for: “Direitos autorais © {0} Contoso Media. Todos os direitos reservados.”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ABOUT_PROPRESENTER_COPYRIGHT_label(object year)
    {
        return string.Format("Direitos autorais © {0} Contoso Media. Todos os direitos reservados.",
            year ?? string.Empty);
    }

    /// <summary>
    /// Remove effect
    /// </summary>
    /// <returns>The translation for: “Remover efeito”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_EFFECT_REMOVE()
    {
        return "Remover efeito";
    }

    /// <summary>
    /// Activating ProPresenter...
    /// </summary>
    /// <returns>The translation for: “Ativando o ProPresenter...”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ACTIVATING_PROPRESENTER_label()
    {
        return "Ativando o ProPresenter...";
    }

    /// <summary>
    /// DMX
    /// </summary>
    /// <returns>The translation for: “DMX”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_DMX_title()
    {
        return "DMX";
    }

    /// <summary>
    /// Location
    /// </summary>
    /// <returns>The translation for: “Localização”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_LOCATION_title()
    {
        return "Localização";
    }

    /// <summary>
    /// Loading…
    /// </summary>
    /// <returns>The translation for: “Carregando…”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_LOADING_label()
    {
        return "Carregando…";
    }

    /// <summary>
    /// You've already added all of the available bibles.
    /// </summary>
    /// <returns>The translation for: “Todas as bíblias disponíveis estão em uso.”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_ADD_TRANSLATION_ALL_BIBLES_USED_ALERT_message()
    {
        return "Todas as bíblias disponíveis estão em uso.";
    }

    /// <summary>
    /// Insert Display Elements
    /// </summary>
    /// <returns>The translation for: “Inserir elementos de exibição”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_ELEMENT_INSERT_plural()
    {
        return "Inserir elementos de exibição";
    }

    /// <summary>
    /// Failed to Retrieve Service Content
    /// </summary>
    /// <returns>The translation for: “Falha ao obter o conteúdo do serviço”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_SERVICE_CONTENTS_ERROR_title()
    {
        return "Falha ao obter o conteúdo do serviço";
    }

    /// <summary>
    /// To continue, MultiTracks authorization is required. This action may cost 1 credit from your account quota.
    /// </summary>
    /// <returns>The translation for: “Para continuar, a autorização do MultiTracks é necessária. Esta ação pode custar um crédito da cota da assinatura.”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MULTITRACKS_LICENSED_DIFFERENT_CUSTOMER_info()
    {
        return "Para continuar, a autorização do MultiTracks é necessária. Esta ação pode custar um crédito da cota da assinatura.";
    }

    /// <summary>
    /// MultiTracks…
    /// </summary>
    /// <returns>The translation for: “MultiTracks...”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_FILE_IMPORT_MULTITRACKS_title()
    {
        return "MultiTracks...";
    }

    /// <summary>
    /// No Signal
    /// </summary>
    /// <returns>The translation for: “Sem sinal”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_VIDEO_PREVIEW_STATUS_DEVICE_NO_SIGNAL_title()
    {
        return "Sem sinal";
    }

    /// <summary>
    /// Only letters (A-Z) can be used.
    /// </summary>
    /// <returns>The translation for: “Apenas letras (A-Z) podem ser usadas.”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_VALIDATION_ONLY_LETTERS_message()
    {
        return "Apenas letras (A-Z) podem ser usadas.";
    }

    /// <summary>
    /// Duration
    /// </summary>
    /// <returns>The translation for: “Duração”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_INFO_TAB_DURATION_label()
    {
        return "Duração";
    }

    /// <summary>
    /// Media Manager Internal Failure
    /// </summary>
    /// <returns>The translation for: “Falha interna do Gerenciador de mídia”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_MANAGER_INTERNAL_FAILURE_ALERT_title()
    {
        return "Falha interna do Gerenciador de mídia";
    }

    /// <summary>
    /// Invalid
    /// </summary>
    /// <returns>The translation for: “Inválido”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_PREFERENCES_ACCOUNT_STATUS_INVALID_title()
    {
        return "Inválido";
    }

    /// <summary>
    /// Date Last Updated
    /// </summary>
    /// <returns>The translation for: “Data da última atualização”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_UPDATES_DATE_LAST_UPDATED_label()
    {
        return "Data da última atualização";
    }

    /// <summary>
    /// Language
    /// </summary>
    /// <returns>The translation for: “Idioma”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_LANGUAGE_SECTION_title()
    {
        return "Idioma";
    }

    /// <summary>
    /// Width
    /// </summary>
    /// <returns>The translation for: “Largura”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_STROKE_WIDTH_label()
    {
        return "Largura";
    }

    /// <summary>
    /// Delay
    /// </summary>
    /// <returns>The translation for: “Atraso”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_INPUT_DELAY_title()
    {
        return "Atraso";
    }

    /// <summary>
    /// Mask Editor
    /// </summary>
    /// <returns>The translation for: “Editor de máscara”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_MORE_MENU_MASK_EDITOR_ITEM_title()
    {
        return "Editor de máscara";
    }

    /// <summary>
    /// Replace Guidelines
    /// </summary>
    /// <returns>The translation for: “Substituir orientações”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_GUIDELINE_REPLACE_plural()
    {
        return "Substituir orientações";
    }

    /// <summary>
    /// Bottom
    /// </summary>
    /// <returns>The translation for: “Inferior”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_CROP_BOTTOM_label()
    {
        return "Inferior";
    }

    /// <summary>
    /// Convert Playlist
    /// </summary>
    /// <returns>The translation for: “Converter lista de reprodução”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYLIST_CONVERT_PCO_PLAYLIST()
    {
        return "Converter lista de reprodução";
    }

    /// <summary>
    /// Unable to Locate "{0}"
    /// </summary>
    /// <param name="fileName">The localized name of the file.</param>
    /// <returns>The translation for: “Não foi possível localizar "{0}"”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_GENERIC_FILE_NOT_LOCATED_title(object fileName)
    {
        return string.Format("Não foi possível localizar \"{0}\"",
            fileName ?? string.Empty);
    }

    /// <summary>
    /// The Document Could Not Be Found
    /// </summary>
    /// <returns>The translation for: “Documento não encontrado.”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_ERROR_DOCUMENT_NOT_FOUND_title()
    {
        return "Documento não encontrado.";
    }

    /// <summary>
    /// Raise
    /// </summary>
    /// <returns>The translation for: “Elevar”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_BASELINE_RAISE_title()
    {
        return "Elevar";
    }

    /// <summary>
    /// Straight
    /// </summary>
    /// <returns>The translation for: “Reto”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_ALPHA_TYPE_STRAIGHT_label()
    {
        return "Reto";
    }

    /// <summary>
    /// You're now in a new, empty workspace, but the partially updated workspace could not be removed and does not appear in Manage Workspaces anymore. What's left of it is still on disk. Your original documents and media files have not been changed.
    /// </summary>
    /// <returns>The translation for: “Agora você está em uma nova área de trabalho em branco, mas a área de trabalho parcialmente atualizada não pôde ser removida e não aparece mais na lista “Gerenciar áreas de trabalho”. O que restou dela ainda está no disco. Seus documentos e arquivos de mídia originais não foram alterados.”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_START_FRESH_NOT_LISTED_message()
    {
        return "Agora você está em uma nova área de trabalho em branco, mas a área de trabalho parcialmente atualizada não pôde ser removida e não aparece mais na lista “Gerenciar áreas de trabalho”. O que restou dela ainda está no disco. Seus documentos e arquivos de mídia originais não foram alterados.";
    }

    /// <summary>
    /// Download from iCloud
    /// </summary>
    /// <returns>The translation for: “Baixar do iCloud”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_MEDIA_ACTION_ICLOUD_DOWNLOAD_title()
    {
        return "Baixar do iCloud";
    }

    /// <summary>
    /// Flash When Message Displayed
    /// </summary>
    /// <returns>The translation for: “Piscar quando a mensagem for exibida”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_STAGE_MESSAGE_FLASH_CONDITION_title()
    {
        return "Piscar quando a mensagem for exibida";
    }

    /// <summary>
    /// Audio layer is paused/resumed for all media
    /// </summary>
    /// <returns>The translation for: “A camada de áudio é pausada/retomada para todas as mídias”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_PAUSE_ALWAYS_title()
    {
        return "A camada de áudio é pausada/retomada para todas as mídias";
    }

    /// <summary>
    /// Total
    /// </summary>
    /// <returns>The translation for: “Total”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_SLIDE_COUNT_TOTAL_title()
    {
        return "Total";
    }

    /// <summary>
    /// Sample
    /// </summary>
    /// <returns>The translation for: “Amostra”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_SAMPLE_CONTENT_LIBRARY_name()
    {
        return "Amostra";
    }

    /// <summary>
    /// Screen
    /// </summary>
    /// <returns>The translation for: “Tela”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_SCREEN_name()
    {
        return "Tela";
    }

    /// <summary>
    /// Deutsch
    /// </summary>
    /// <returns>The translation for: “Deutsch”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LANGUAGE_PREFERENCES_LANGUAGE_GERMAN()
    {
        return "Deutsch";
    }

    /// <summary>
    /// Identify Screens
    /// </summary>
    /// <returns>The translation for: “Identificar telas”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_IDENTIFY_SCREENS_label()
    {
        return "Identificar telas";
    }

    /// <summary>
    /// Verse 4
    /// </summary>
    /// <returns>The translation for: “Versículo 4”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_4_title()
    {
        return "Versículo 4";
    }

    /// <summary>
    /// Workspace Created Successfully
    /// </summary>
    /// <returns>The translation for: “Espaço de trabalho criado com sucesso”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_SETTING_UP_COMPLETE_title()
    {
        return "Espaço de trabalho criado com sucesso";
    }

    /// <summary>
    /// Screen Configuration
    /// </summary>
    /// <returns>The translation for: “Configuração de tela”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_GO_BACK_BUTTON_SCREEN_CONFIG_title()
    {
        return "Configuração de tela";
    }

    /// <summary>
    /// Stage Editor
    /// </summary>
    /// <returns>The translation for: “Editor de palco”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_MORE_MENU_STAGE_EDITOR_ITEM_title()
    {
        return "Editor de palco";
    }

    /// <summary>
    /// Set Video Countdown Format
    /// </summary>
    /// <returns>The translation for: “Definir formato de contagem regressiva do vídeo”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_VIDEO_COUNTDOWN_SET_FORMAT()
    {
        return "Definir formato de contagem regressiva do vídeo";
    }

    /// <summary>
    /// Bold
    /// </summary>
    /// <returns>The translation for: “Negrito”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_BOLD()
    {
        return "Negrito";
    }

    /// <summary>
    /// Show Media Actions and Background Colors
    /// </summary>
    /// <returns>The translation for: “Mostrar ações de mídia e cores de fundo”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_TOOLBAR_EASY_VIEW_SHOW_MEDIA_ACTIONS_title()
    {
        return "Mostrar ações de mídia e cores de fundo";
    }

    /// <summary>
    /// Set Playback Behavior
    /// </summary>
    /// <returns>The translation for: “Definir comportamento de reprodução”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_PLAYBACK_BEHAVIOR()
    {
        return "Definir comportamento de reprodução";
    }

    /// <summary>
    /// Media Playlist
    /// </summary>
    /// <returns>The translation for: “Lista de reprodução de mídia”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_MEDIA_PLAYLIST_title()
    {
        return "Lista de reprodução de mídia";
    }

    /// <summary>
    /// L:
    /// </summary>
    /// <returns>The translation for: “L:”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_FOOTER_WIDTH_label()
    {
        return "L:";
    }

    /// <summary>
    /// License
    /// </summary>
    /// <returns>The translation for: “Licença”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_HEADER_LICENSE_BUTTON_title()
    {
        return "Licença";
    }

    /// <summary>
    /// Import
    /// </summary>
    /// <returns>The translation for: “Importar”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_FILE_IMPORT_SUBMENU_title()
    {
        return "Importar";
    }

    /// <summary>
    /// Telling the LED wall it's the star of the show…
    /// </summary>
    /// <returns>The translation for: “Dizendo ao painel de LED que ele é a estrela do espetáculo…”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_FUN_LINE_19()
    {
        return "Dizendo ao painel de LED que ele é a estrela do espetáculo…";
    }

    /// <summary>
    /// Isosceles Triangle
    /// </summary>
    /// <returns>The translation for: “Triângulo”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_SHAPE_ISOSCELES_TRIANGLE()
    {
        return "Triângulo";
    }

    /// <summary>
    /// ProPresenter could not play this URL.
    /// </summary>
    /// <returns>The translation for: “O ProPresenter não consegue reproduzir este URL.”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_HLS_STREAM_ERROR_REJECTED_label()
    {
        return "O ProPresenter não consegue reproduzir este URL.";
    }

    /// <summary>
    /// Set Audience Look
    /// </summary>
    /// <returns>The translation for: “Definir aparência do público”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_LOOK_SET_LOOK()
    {
        return "Definir aparência do público";
    }

    /// <summary>
    /// Sides
    /// </summary>
    /// <returns>The translation for: “Lados”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_POPOVER_POLYGON_SIDES_title()
    {
        return "Lados";
    }

    /// <summary>
    /// Logo Bouncing
    /// </summary>
    /// <returns>The translation for: “Logo saltando”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOGO_BOUNCE_TEST_PATTERN_title()
    {
        return "Logo saltando";
    }

    /// <summary>
    /// Alignment
    /// </summary>
    /// <returns>The translation for: “Alinhamento”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_TOOLBAR_EASY_VIEW_ALIGNMENT_label()
    {
        return "Alinhamento";
    }

    /// <summary>
    /// You can add screens and access to the Configure Screens at any time by selecting Screens > Configure Screens… in the application menu.
    /// </summary>
    /// <returns>The translation for: “Você pode adicionar telas e acessar a Configuração de Telas a qualquer momento, selecionando Telas > Configurar Telas… no menu do aplicativo.”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_CONFIGURE_SCREENS_CONFIGURE_title()
    {
        return "Você pode adicionar telas e acessar a Configuração de Telas a qualquer momento, selecionando Telas > Configurar Telas… no menu do aplicativo.";
    }

    /// <summary>
    /// ProPresenter imported this document, but could not resolve the embedded media references for {0}.
    /// </summary>
    /// <param name="documentFileName">The name of the file.</param>
    /// <returns>The translation for: “O ProPresenter importou este documento, mas não conseguiu resolver as referências de mídia incorporadas em {0}.”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_UNRESOLVED_MEDIA_info(object documentFileName)
    {
        return string.Format("O ProPresenter importou este documento, mas não conseguiu resolver as referências de mídia incorporadas em {0}.",
            documentFileName ?? string.Empty);
    }

    /// <summary>
    /// Group Name
    /// </summary>
    /// <returns>The translation for: “Nome do grupo”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GROUPS_NAME_COLUMN_HEADER_title()
    {
        return "Nome do grupo";
    }

    /// <summary>
    /// Slides per Group
    /// </summary>
    /// <returns>The translation for: “Slides por grupo”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_TOOLBAR_GRID_VIEW_SLIDES_BY_GROUP_title()
    {
        return "Slides por grupo";
    }

    /// <summary>
    /// File
    /// </summary>
    /// <returns>The translation for: “Arquivo”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_FILE_MENU_title()
    {
        return "Arquivo";
    }

    /// <summary>
    /// AirCast
    /// </summary>
    /// <returns>The translation for: “AirCast”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_INPUT_ADD_ADD_AIRCAST_INPUT_label()
    {
        return "AirCast";
    }

    /// <summary>
    /// Import Library
    /// </summary>
    /// <returns>The translation for: “Importar biblioteca”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_IMPORT_LIBRARY_label()
    {
        return "Importar biblioteca";
    }

    /// <summary>
    /// Select the Prop Collection
    /// </summary>
    /// <returns>The translation for: “Selecione a coleção de suportes”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_PROP_COLLECTION_title()
    {
        return "Selecione a coleção de suportes";
    }

    /// <summary>
    /// Bibles
    /// </summary>
    /// <returns>The translation for: “Bíblias”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_VIEW_BIBLES_title()
    {
        return "Bíblias";
    }

    /// <summary>
    /// Enable Corner Pinning
    /// </summary>
    /// <returns>The translation for: “Ativar fixação de canto”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_ENABLE_CORNER_PINNING()
    {
        return "Ativar fixação de canto";
    }

    /// <summary>
    /// Set Time to Go to Next
    /// </summary>
    /// <returns>The translation for: “Definir tempo de ir para o próximo”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_SET_COMPLETION_TIME()
    {
        return "Definir tempo de ir para o próximo";
    }

    /// <summary>
    /// Software Update
    /// </summary>
    /// <returns>The translation for: “Atualização de software”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_NEW_VERSION_title()
    {
        return "Atualização de software";
    }

    /// <summary>
    /// Choose a folder for your ProPresenter Documents
    /// </summary>
    /// <returns>The translation for: “Escolha uma pasta para seus Documentos ProPresenter”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_MIGRATE_OPEN_PANEL_title()
    {
        return "Escolha uma pasta para seus Documentos ProPresenter";
    }

    /// <summary>
    /// Clear Usage Report
    /// </summary>
    /// <returns>The translation for: “Eliminar relatório de uso”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_CCLI_REPORTING_CLEAR_BUTTON_title()
    {
        return "Eliminar relatório de uso";
    }

    /// <summary>
    /// Download Content
    /// </summary>
    /// <returns>The translation for: “Baixar conteúdo”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_DOWNLOAD_CONTENT_title()
    {
        return "Baixar conteúdo";
    }

    /// <summary>
    /// Set Timecode Base Time
    /// </summary>
    /// <returns>The translation for: “Definir hora base do timecode”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_SET_BASE_TIMECODE_TIME()
    {
        return "Definir hora base do timecode";
    }

    /// <summary>
    /// N/A
    /// </summary>
    /// <returns>The translation for: “Indisponível”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_PREFERENCES_SETTINGS_INFO_NOT_AVAILABLE()
    {
        return "Indisponível";
    }

    /// <summary>
    /// Clear Props
    /// </summary>
    /// <returns>The translation for: “Limpar suportes”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_CLEAR_PROPS_title()
    {
        return "Limpar suportes";
    }

    /// <summary>
    /// Radius
    /// </summary>
    /// <returns>The translation for: “Raio”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_RADIUS_name()
    {
        return "Raio";
    }

    /// <summary>
    /// Move to Trash
    /// </summary>
    /// <returns>The translation for: “Mover para a lixeira”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_GLOBAL_MOVE_TO_TRASH_title()
    {
        return "Mover para a lixeira";
    }

    /// <summary>
    /// Name:
    /// </summary>
    /// <returns>The translation for: “Nome:”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_NEW_FAVORITE_WINDOW_NAME_label()
    {
        return "Nome:";
    }

    /// <summary>
    /// Account Type
    /// </summary>
    /// <returns>The translation for: “Tipo de conta”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_ACCOUNT_TYPE_label()
    {
        return "Tipo de conta";
    }

    /// <summary>
    /// Insert Effects
    /// </summary>
    /// <returns>The translation for: “Inserir efeitos”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EFFECTS_INSERT_plural()
    {
        return "Inserir efeitos";
    }

    /// <summary>
    /// SDR
    /// </summary>
    /// <returns>The translation for: “SDR”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_RENDER_FORMAT_REC_709()
    {
        return "SDR";
    }

    /// <summary>
    /// Set 24 Hours
    /// </summary>
    /// <returns>The translation for: “Definir 24 horas”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MESSAGES_24_HOUR_TIME_FORMAT()
    {
        return "Definir 24 horas";
    }

    /// <summary>
    /// Undo {0}
    /// </summary>
    /// <param name="undoTitle">The title of the action.</param>
    /// <returns>The translation for: “Desfazer {0}”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_title(object undoTitle)
    {
        return string.Format("Desfazer {0}",
            undoTitle ?? string.Empty);
    }

    /// <summary>
    /// Conflicts ({0})
    /// </summary>
    /// <param name="howMany">The number of keyboard mappings that conflict.</param>
    /// <returns>The translation for: “Conflitos ({0})”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_FILTER_CONFLICTS_NUMBER_title(object howMany)
    {
        return string.Format("Conflitos ({0})",
            howMany ?? string.Empty);
    }

    /// <summary>
    /// Could Not Start Fresh
    /// </summary>
    /// <returns>The translation for: “Não foi possível iniciar o Fresh”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_START_FRESH_ERROR_title()
    {
        return "Não foi possível iniciar o Fresh";
    }

    /// <summary>
    /// ProPresenter restored the previous workspace. Check the workspace and try again.
    /// </summary>
    /// <returns>The translation for: “O ProPresenter restaurou a área de trabalho anterior. Verifique a área de trabalho e tente novamente.”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_ACTIVATION_RESTORED_message()
    {
        return "O ProPresenter restaurou a área de trabalho anterior. Verifique a área de trabalho e tente novamente.";
    }

    /// <summary>
    /// Clear Groups
    /// </summary>
    /// <returns>The translation for: “Limpar Grupos”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLEAR_GROUPS_title()
    {
        return "Limpar Grupos";
    }

    /// <summary>
    /// Set Audio Channel Muted
    /// </summary>
    /// <returns>The translation for: “Definir canal de áudio silenciado”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_CHANNEL_SET_MUTED()
    {
        return "Definir canal de áudio silenciado";
    }

    /// <summary>
    /// Angle
    /// </summary>
    /// <returns>The translation for: “Ângulo”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_GRADIENT_ANGLE_CONTROL_title()
    {
        return "Ângulo";
    }

    /// <summary>
    /// Action
    /// </summary>
    /// <returns>The translation for: “Ação”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_EVENT_ACTION_title()
    {
        return "Ação";
    }

    /// <summary>
    /// Communication
    /// </summary>
    /// <returns>The translation for: “Comunicação”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_COMMUNICATION_title()
    {
        return "Comunicação";
    }

    /// <summary>
    /// Open Audio Inputs…
    /// </summary>
    /// <returns>The translation for: “Abrir entradas de áudio…”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_INPUT_ACTION_POPOVER_OPEN_INPUTS_MENU_ITEM_title()
    {
        return "Abrir entradas de áudio…";
    }

    /// <summary>
    /// Add Group
    /// </summary>
    /// <returns>The translation for: “Adicionar grupo”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GROUPS_UNDO_ADD()
    {
        return "Adicionar grupo";
    }

    /// <summary>
    /// Active Settings
    /// </summary>
    /// <returns>The translation for: “Configurações ativas”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CAPTURE_ACTION_CAPTURE_START_ACTIVE_SETTINGS_title()
    {
        return "Configurações ativas";
    }

    /// <summary>
    /// Remove All Playlists
    /// </summary>
    /// <returns>The translation for: “Remover todas as playlists”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYLIST_REMOVE_ALL()
    {
        return "Remover todas as playlists";
    }

    /// <summary>
    /// Add New Slide
    /// </summary>
    /// <returns>The translation for: “Adicionar novo slide”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_POPOVER_ADD_NEW_SLIDE_tooltip()
    {
        return "Adicionar novo slide";
    }

    /// <summary>
    /// Delimiter
    /// </summary>
    /// <returns>The translation for: “Delimitador”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_TICKER_DELIMITER_label()
    {
        return "Delimitador";
    }

    /// <summary>
    /// Underline First
    /// </summary>
    /// <returns>The translation for: “Primeiro sublinhado”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_BUILD_FROM_FIRST_UNDERLINE_MENU_ITEM_title()
    {
        return "Primeiro sublinhado";
    }

    /// <summary>
    /// HDR - Rec. 2100 PQ
    /// </summary>
    /// <returns>The translation for: “HDR - Rec. 2100 PQ”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_RENDER_FORMAT_REC_2100_PQ()
    {
        return "HDR - Rec. 2100 PQ";
    }

    /// <summary>
    /// Open Account Settings
    /// </summary>
    /// <returns>The translation for: “Abrir configurações da conta”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_UNAVAILABLE_OPEN_ACCOUNT_SETTINGS_button()
    {
        return "Abrir configurações da conta";
    }

    /// <summary>
    /// Show
    /// </summary>
    /// <returns>The translation for: “Mostrar”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_SHOW_BUTTON_label()
    {
        return "Mostrar";
    }

    /// <summary>
    /// SongSelect by CCLI
    /// </summary>
    /// <returns>The translation for: “SongSelect por CCLI”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INTEGRATIONS_SONGSELECT_title()
    {
        return "SongSelect por CCLI";
    }

    /// <summary>
    /// Collection Unavailable
    /// </summary>
    /// <returns>The translation for: “Coleção indisponível”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STICKERS_COLLECTION_UNAVAILABLE_title()
    {
        return "Coleção indisponível";
    }

    /// <summary>
    /// Set Visibility Enabled
    /// </summary>
    /// <returns>The translation for: “Definir visibilidade ativada”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_VISIBILITY_ENABLED()
    {
        return "Definir visibilidade ativada";
    }

    /// <summary>
    /// Start
    /// </summary>
    /// <returns>The translation for: “Iniciar”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_TIMER_START_title()
    {
        return "Iniciar";
    }

    /// <summary>
    /// Auto Reporting Scheduled
    /// </summary>
    /// <returns>The translation for: “Relato automático agendado”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_PENDING_tooltip()
    {
        return "Relato automático agendado";
    }

    /// <summary>
    /// Ungroup
    /// </summary>
    /// <returns>The translation for: “Desagrupar”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_UNGROUP_title()
    {
        return "Desagrupar";
    }

    /// <summary>
    /// Move to Folder…
    /// </summary>
    /// <returns>The translation for: “Mover para a pasta…”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_CLEANUP_MOVE_TO_FOLDER_BUTTON_title()
    {
        return "Mover para a pasta…";
    }

    /// <summary>
    /// Fade-In
    /// </summary>
    /// <returns>The translation for: “Entrada”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_AUDIO_TAB_FADE_IN_label()
    {
        return "Entrada";
    }

    /// <summary>
    /// Included
    /// </summary>
    /// <returns>The translation for: “Incluído”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_WELCOME_CLOUD_badge()
    {
        return "Incluído";
    }

    /// <summary>
    /// Popular
    /// </summary>
    /// <returns>The translation for: “Popular”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROCONTENT_PLAYLIST_POPULAR_title()
    {
        return "Popular";
    }

    /// <summary>
    /// Stage Layout
    /// </summary>
    /// <returns>The translation for: “Layout do palco”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_STAGE_DEFAULT_LAYOUT_NAME_title()
    {
        return "Layout do palco";
    }

    /// <summary>
    /// Presentation playlists: All
    /// </summary>
    /// <returns>The translation for: “Listas de reprodução de apresentações: Todas”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_PRESENTATION_PLAYLISTS()
    {
        return "Listas de reprodução de apresentações: Todas";
    }

    /// <summary>
    /// Playback Marker Name
    /// </summary>
    /// <returns>The translation for: “Nome do marcador de reprodução”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_PLAYBACK_MARKER_NAME_title()
    {
        return "Nome do marcador de reprodução";
    }

    /// <summary>
    /// Fade to Black
    /// </summary>
    /// <returns>The translation for: “Escurecer”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_FADE_TO_BLACK_title()
    {
        return "Escurecer";
    }

    /// <summary>
    /// Macro Not Found
    /// </summary>
    /// <returns>The translation for: “Macro não encontrada”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_MACRO_ACTION_VALIDATION_ERROR_tooltip()
    {
        return "Macro não encontrada";
    }

    /// <summary>
    /// Stop, Play
    /// </summary>
    /// <returns>The translation for: “Parado, Reproduzindo”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMECODE_WINDOW_STATE_STOPPED_PLAYING_title()
    {
        return "Parado, Reproduzindo";
    }

    /// <summary>
    /// Modify Font Size
    /// </summary>
    /// <returns>The translation for: “Alterar tamanho da fonte”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TEXT_STYLES_MODIFY_FONT_SIZE()
    {
        return "Alterar tamanho da fonte";
    }

    /// <summary>
    /// Box Up or Down
    /// </summary>
    /// <returns>The translation for: “Caixa para cima ou para baixo”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_ADJUST_CONTAINER_HEIGHT_title()
    {
        return "Caixa para cima ou para baixo";
    }

    /// <summary>
    /// HAP Alpha
    /// </summary>
    /// <returns>The translation for: “HAP Alpha”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_CODEC_HAPAlpha_title()
    {
        return "HAP Alpha";
    }

    /// <summary>
    /// Bring Forward
    /// </summary>
    /// <returns>The translation for: “Avançar”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_BRING_FORWARD_title()
    {
        return "Avançar";
    }

    /// <summary>
    /// ProPresenter could not copy that media into the workspace, so the workspace cannot be converted to Cloud. Make sure those files are available, remove or replace them, and try again. If it continues to fail, contact Support.
    /// </summary>
    /// <returns>The translation for: “O ProPresenter não conseguiu copiar essa mídia para a área de trabalho; portanto, a área de trabalho não pode ser convertida para a nuvem. Verifique se esses arquivos estão disponíveis, remova-os ou substitua-os e tente novamente. Se a falha persistir, entre em contato com o Suporte.”.</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_CONVERT_MEDIA_OUTSIDE_WORKSPACE_description()
    {
        return "O ProPresenter não conseguiu copiar essa mídia para a área de trabalho; portanto, a área de trabalho não pode ser convertida para a nuvem. Verifique se esses arquivos estão disponíveis, remova-os ou substitua-os e tente novamente. Se a falha persistir, entre em contato com o Suporte.";
    }
}
