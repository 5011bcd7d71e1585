#nullable enable

namespace Pro.Common.SourceGenerator.Translations;

/// <summary>
///   Used to retrieve English translations that do not require interpolation
/// </summary>
public partial class NoProPresenterTranslation : IProPresenterTranslation {
  /// <summary>
  ///   Label shown over slider that controls size of grid divisions
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_BLEND_GRID_TEST_PATTERN_GRID_SPACING_label() {
    return "Rutenettavstand";
  }
  /// <summary>
  ///   Title of alert that describes validation error when user enters wrong timecode format
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TIMECODE_ERROR_INVALID_CHARACTERS_title() {
    return "Tidsverdier kan bare inneholde tall og skilletegn (.,:;).";
  }
  /// <summary>
  ///   Name of the Twinkle parameter of a text style.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EFFECT_PARAMETER_TWINKLE_name() {
    return "Twinkle (";
  }
  /// <summary>
  ///   Message label in Show directory permission required
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SHOW_DIRECTORY_PERMISSION_REQUIRED_message() {
    return "Får ikke tilgang til nødvendige filer";
  }
  /// <summary>
  ///   Redo title with action name. &apos;{0}&apos; is the action name.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_REDO_title(object p0) {
    return string.Format("Gjør om {0}", p0);
  }
  /// <summary>
  ///   Body text for pro content page
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRO_CONTENT_MEDIA_BIN_UNAUTHORIZED_DOWNLOAD_text() {
    return "For å fortsette må du opprette en brukerkonto.";
  }
  /// <summary>
  ///   Count of items in plural form
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNIFIED_ONBOARDING_PARTIAL_COUNT_plural(object p0) {
    return string.Format("{0} elementer", p0);
  }
  /// <summary>
  ///   Crash recovery title
  ///
  ///   Title shown in Crash recovery window when recovering from a crash.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CRASH_RECOVERY_title() {
    return "ProPresenter avsluttet uventet.";
  }
  /// <summary>
  ///   Cloud onboarding: Hyperlink used when user click to see how network should be configured
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_learn_more() {
    return "Finn ut mer";
  }
  /// <summary>
  ///   Category title for *&apos;New Input&apos;* preferences
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_INPUT_PREFERENCES_NEW_INPUT_title() {
    return "Inndata";
  }
  /// <summary>
  ///   Menu entry title when right clicking a presentation to add media: Add ‘Pick from Finder’ - Mac only
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_FROM_FINDER_mac_title() {
    return "Fra Finder…";
  }
  /// <summary>
  ///   Option for out transition clearing both Props and Video layer: shortened &apos;All&apos;
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ACTION_TYPE_CLEAR_ALL_SHORT_title() {
    return "Alle";
  }
  /// <summary>
  ///   Title of the menu item when setting the media cue end behaviour to Audio fade then clear
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MEDIA_END_BEHAVIOR_FADE_CLEAR_title() {
    return "Ton til fjerning";
  }
  /// <summary>
  ///   Name of menu in editor showing all themes available
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_THEMES_title() {
    return "Temaer";
  }
  /// <summary>
  ///   Tooltip for the button that lets user change the theme of the selected slide to the active theme
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_THEMES_POPOVER_APPLY_THEME_SLIDE_TO_SELECTION_tooltip() {
    return "Bruk temalysbilde på utvalget";
  }
  /// <summary>
  ///   For mac - Ubiquity alert message title when accessing a file in iClouds essentials (Desktop or Documents)
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UBIQUITY_ICLOUD_ESSENTIALS_message() {
    return "Laste ned eksternt innhold";
  }
  /// <summary>
  ///   Message shown when user specifies invalid size in dialog to create new presentation
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_INVALID_SIZE_info(object p0, object p1) {
    return string.Format("Den angitte størrelsen ({0} x {1}) er ugyldig. Høyde og bredde må være større enn null og mindre enn 30 000.", p0, p1);
  }
  /// <summary>
  ///   Label shown for a slider that determines the number of slides to display on the Text Link (Bible)
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TEXT_LINK_SLIDE_COUNT_title() {
    return "Antall lysbilder";
  }
  /// <summary>
  ///   Cue inspector properties tab: End behavior label
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CUE_INSPECTOR_PROPERTIES_TAB_END_BEHAVIOR_label() {
    return "Avslutningsvirkemåte";
  }
  /// <summary>
  ///   Message appearing after a clear undo history action is performed instructing the user why
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_ACTIONS_CLEARED_message() {
    return "Handlinger kan ikke angres etter hvert som eksterne endringer ble gjort.";
  }
  /// <summary>
  ///   Title used for the &apos;Network Name&apos; button
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_NETWORK_NETWORK_NAME_title() {
    return "Nettverksnavn";
  }
  /// <summary>
  ///   Undo action title: Set timer mode
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_TIMERS_SET_MODE() {
    return "Angi tidtakermodus";
  }
  /// <summary>
  ///   Fun message shown on the UI splash screen in the migration window when the app is starting
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNIFIED_ONBOARDING_FUN_LINE_1() {
    return "Snakker med satellittene…";
  }
  /// <summary>
  ///   Download progress label in updated window when downloading new update: contains the amount downloaded on first line and total to download on second inline i grey color
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UPDATES_DOWNLOAD_PROGRESS_label(object p0, object p1) {
    return string.Format("{0} av {1}", p0, p1);
  }
  /// <summary>
  ///   Label above ASIO drivers menu in audio settings
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_AUDIO_ASIO_HEADER_title() {
    return "ASIO";
  }
  /// <summary>
  ///   Header for menu item to select a screen preview in the toolbar menu
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TOOLBAR_EDITOR_SCREEN_PREVIEW_MENU_HEADER_title() {
    return "Skjermforhåndsvisninger";
  }
  /// <summary>
  ///   Generic tool tip for &apos;In point&apos; button
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CUE_INSPECTOR_PROPERTIES_TAB_IN_POINT_tooltip() {
    return "Angi inn-punkt ved spillehodet";
  }
  /// <summary>
  ///   Title used for the &apos;Out point&apos; button
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CUE_INSPECTOR_PROPERTIES_TAB_OUT_POINT_tooltip() {
    return "Angi ut-punkt ved spillehodet";
  }
  /// <summary>
  ///   Option for issue type when request type = feature
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_USER_FEEDBACK_FORM_REQUEST_TYPE_NO_SELECTION_title() {
    return "Velg …";
  }
  /// <summary>
  ///   Title of context menu item: Playback - Soft Loop
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MEDIA_BIN_CONTEXT_MENU_PLAYBACK_SOFT_LOOP_title() {
    return "Myk løkke";
  }
  /// <summary>
  ///   Option in ‘Visibility linked to’ pop-up menu: Video Input
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_VISIBILITY_LINK_VIDEO_INPUT_title() {
    return "Videoinngang";
  }
  /// <summary>
  ///   Warning message detailing that a source has been updated, but this workspace has local modifications so it will not be auto-updated, but will be renamed
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LEGACY_SOURCE_CHANGED_info(object p0, object p1) {
    return string.Format("Changes were made in ProPresenter 21 to {0} after it was upgraded, and this workspace does not have them.\n\nUpgrade it again to bring them in. This workspace stays in your list as “{1}”.", p0, p1);
  }
  /// <summary>
  ///   Import was not successful.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_FAILED_label() {
    return "Import feilet";
  }
  /// <summary>
  ///   Option for visibility dependency - video countdown has time remaining
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_HAS_TIME_REMAINING_title() {
    return "Har tid igjen";
  }
  /// <summary>
  ///   A title describing the place holder name presented for a new label created in the stage layout editor. Changing this title does not cause any loss of data. When exported to an RTF the label element identifier is serialized.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_LABELS_DEFAULT_NEW_LABEL_NAME_title() {
    return "Ny etikett";
  }
  /// <summary>
  ///   Undo action title: Add action to cue
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DOCUMENT_CUE_ACTION_ADD() {
    return "Legg til handling";
  }
  /// <summary>
  ///   Cloud onboarding: Back button tap, shows back to migration window options
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_WELCOME_WINDOW_GO_BACK_BUTTON_MIGRATION_title() {
    return "Overføring";
  }
  /// <summary>
  ///   Window title of updates window
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_APPLICATION_PREFERENCES_UPDATES_title() {
    return "Oppdateringer";
  }
  /// <summary>
  ///   Undo action title: Set Line Fill Mask First Node Horizontal Adjustment
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_SET_HORIZONTAL_ADJUSTMENT() {
    return "Angi horisontal justering av linjefyllmaske";
  }
  /// <summary>
  ///   Export to ProDisplay Export Button Title
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EXPORT_TO_PRODISPLAY_EXPORT_BUTTON_title() {
    return "Eksporter";
  }
  /// <summary>
  ///   [Edge Blend &gt; Gamma] display name for gamma channel
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_GAMMA_label() {
    return "Gamma";
  }
  /// <summary>
  ///   Export to ProDisplay Cancelled Footer Label
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EXPORT_TO_PRODISPLAY_CANCELLED_FOOTER_label() {
    return "ProDisplay varer som allerede var sendt";
  }
  /// <summary>
  ///   Alert message for asking user to switch to public GA channel
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UPDATE_CHANNEL_DIALOG_SWITCH_CHANNEL_title() {
    return "Versjonen du har, er en betaversjon. Vil du gjenopprette utgivelsesversjonen?";
  }
  /// <summary>
  ///   Option in pop-up menu in Inspector for scale alignment: Bottom right
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_BOTTOM_RIGHT_title() {
    return "Nederst til høyre";
  }
  /// <summary>
  ///   Tooltip for button to open stage layout inspector
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_STAGE_WINDOW_EDIT_STAGE_SCREEN_tooltip() {
    return "Rediger oppsett";
  }
  /// <summary>
  ///   Form label for saving a recording to the Documents folder of the local user.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_RECORDING_WINDOW_SAVE_TO_DOCUMENTS_title() {
    return "Dokumenter";
  }
  /// <summary>
  ///   Text link video cue inspector featherings placement left title.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TEXT_INSPECTOR_SCROLLING_FEATHERING_LEFT_label() {
    return "VENSTRE";
  }
  /// <summary>
  ///   Import sync state = Stale media list
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_LIST_STALE_message() {
    return "Kan ikke se etter medieendringer";
  }
  /// <summary>
  ///   Text link video cue inspector start position label
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TEXT_INSPECTOR_SCROLLING_START_POSITION_label() {
    return "Startposisjon";
  }
  /// <summary>
  ///   Menu item title when switching local workspace
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LOCALWORKSPACE_MANAGER_WORKSPACES_MENU_ITEM_title() {
    return "Administrer arbeidsområder …";
  }
  /// <summary>
  ///   Download failure on pro content page
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRO_CONTENT_MEDIA_BIN_UNAUTHORIZED_DOWNLOAD_message() {
    return "Dette innholdet krever et aktivt ProContent-medlemskap";
  }
  /// <summary>
  ///   Title of inspector in stage layout editor that allows the user to set a background properties (image, video, solid color).
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_STAGE_LAYOUT_INSPECTOR_BACKGROUND_title() {
    return "Bakgrunn";
  }
  /// <summary>
  ///   Undo action title: Set Vertically Center-Align Text
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_EDITOR_TEXT_ALIGNMENT_CENTER() {
    return "Midtstill loddrett";
  }
  /// <summary>
  ///   Undo action title: Replace Groups (plural)
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_REPLACE_plural() {
    return "Erstatt grupper";
  }
  /// <summary>
  ///   Undo action title: Set Custom Text Gradient Color
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_EDITOR_TEXT_SET_GRADIENT_COLOR() {
    return "Angi graderingsfarge for tekst";
  }
  /// <summary>
  ///   Text inspector margins left input label
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_MARGINS_LEFT_label() {
    return "Venstre";
  }
  /// <summary>
  ///   Editor menu item: Bring to front
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_MENU_BRING_FRONT_title() {
    return "Plasser lengst frem";
  }
  /// <summary>
  ///   Generic error alert message when getting a generic I/O error. Example for English: &quot;Cannot save \&quot;My Folder\&quot;. Restart ProPresenter and try again. Contact support if the problem continues.&quot; Note: Placeholder %@ is the file or folder name.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_FILEIO_ERROR_GENERIC_message(object p0) {
    return string.Format("Kan ikke utføre en handling på «{0}».\n\nStart ProPresenter på nytt og prøv igjen. Kontakt brukerstøtten hvis problemet vedvarer.", p0);
  }
  /// <summary>
  ///   Undo action title: Add Text Color Trigger
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DATA_LINK_TEXT_COLOR_TRIGGER_ADD() {
    return "Legg til fargeutløser";
  }
  /// <summary>
  ///   State of the local workspace message
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUDWORKSPACE_SYNC_STATUS_ERROR_message() {
    return "Feil";
  }
  /// <summary>
  ///   Name of the OldColor parameter of a filter effect
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EFFECT_PARAMETER_OLD_COLOR_name() {
    return "Gammel farge";
  }
  /// <summary>
  ///   [Message || Alert] Generic alert dialog description warning the user that they are about to continue a sync operation in the cloud that was previously paused. Paraphrase is okay.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUDWORKSPACE_CONVERT_WHILE_PAUSED_description() {
    return "Når du konverterer et arbeidsområde til Skyen krever det skysynkronisering som er satt i gang. Vil du fortsette synkroniseringen?";
  }
  /// <summary>
  ///   Label for the pop-up menu to select playlist when presentation is added
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_NEW_PRESENTATION_ADD_TO_PLAYLIST_label() {
    return "Spilleliste:";
  }
  /// <summary>
  ///   Transition&apos;s direction in the Propertie of a transition
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TRANSITIONS_DIRECTION_MIDDLE_CENTER_title() {
    return "Senter";
  }
  /// <summary>
  ///   Button to open macOS settings panel for Login items &amp; Extensions. This link should take users to the Login Items section.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LAUNCH_AGENTS_DISABLED_OPEN_SYSTEM_SETTINGS_button() {
    return "Åpne systeminnstillinger";
  }
  /// <summary>
  ///   Undo action title: Set Feather Radius
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_CANVAS_ELEMENT_FEATHER_RADIUS() {
    return "Kantuttoningsradius";
  }
  /// <summary>
  ///   Message on add macros to library button
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MACROS_WINDOW_ADD_MACROS_label() {
    return "Legg til makro";
  }
  /// <summary>
  ///   [Noun] Displayed in the MIDI map preferences controller. Selecting this player instructs ProPresenter to clear the current presentation.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_TO_LOGO_label() {
    return "Tøm til logo:";
  }
  /// <summary>
  ///   Export to ProDisplay error popup: No destination selected message body
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EXPORT_TO_PRODISPLAY_ERROR_NO_DESTINATION_message() {
    return "Velg en mappe før du eksporterer";
  }
  /// <summary>
  ///   Audio preference label for the audio output channel routing popup menus
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_AUDIO_PREFERENCES_ROUTING_CHANNEL_INDEX_label(object p0) {
    return string.Format("Kanal {0}", p0);
  }
  /// <summary>
  ///   Explanation of how the table view background color option affects table view.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_TOOLBAR_TABLE_VIEW_BACKGROUND_COLOR_explanation() {
    return "Kun brukt som bakgrunnsfarge i forhåndsvisningen av miniatyrbildet";
  }
  /// <summary>
  ///   Warning in the export window
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EXPORT_WARNING_RECENT_CHANGES_MAY_BE_MISSING_message() {
    return "Eksporten kan ikke inneholde nylige endringer";
  }
  /// <summary>
  ///   Accessibility label for the clear filter button in dropdowns on the Stickers tab.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_STICKERS_CLEAR_FILTER_BUTTON_accessibilityLabel() {
    return "Tøm filter";
  }
  /// <summary>
  ///   Import warning section description
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_IMPORT_WARNING_UNRESOLVED_MEDIA_description() {
    return "Importer advarsel";
  }
  /// <summary>
  ///   Cloud onboarding: Set up cloud later button
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_set_up_later_button() {
    return "Sett opp senere";
  }
  /// <summary>
  ///   Message for removal of a document failed
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LIBRARY_PRESENTATION_REMOVE_REFUSED_message(object p0) {
    return string.Format("\"{0}\" kunne ikke fjernes.", p0);
  }
  /// <summary>
  ///   Undo action title: Set Stage Layouts
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DOCUMENT_STAGE_SET_STAGE_LAYOUTS() {
    return "Angi sceneoppsett";
  }
  /// <summary>
  ///   Description of button on slide editor popover for showing theme picker. Appears as a tool tip.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_THEMES_POPOVER_EDIT_THEME_BUTTON_tooltip() {
    return "Rediger tema";
  }
  /// <summary>
  ///   Device manager device: StatCrew
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_COMMUNICATION_DEVICE_STATCREW_title() {
    return "StatCrew";
  }
  /// <summary>
  ///   Displayed in the output preferences window in the recording tab while ProPresenter validates the recording encoder settings.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_RECORDING_ENCODER_VALIDATION_TAKING_TIME_title() {
    return "Validerer koderinnstillinger…";
  }
  /// <summary>
  ///   Undo action title: Set shadow color
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_TEXT_STYLES_SET_SHADOW_COLOR() {
    return "Angi skyggefarge";
  }
  /// <summary>
  ///   Undo action title: Set stroke enabled
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_TEXT_STYLES_SET_STROKE_ENABLED() {
    return "Angi Strøk aktivert";
  }
  /// <summary>
  ///   Toolbar category web
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TOOLBAR_EDITOR_WEB_label() {
    return "Nett";
  }
  /// <summary>
  ///   [Noun] Displayed in the DMX map preferences controller. Selecting this player instructs ProPresenter to reset one of the timers.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_DEVICES_DMX_MAP_RESET_TIMER_title() {
    return "Nullstill en tidtaker";
  }
  /// <summary>
  ///   generic detail message about progress
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUDWORKSPACE_TRANSFER_FILES_detail(object p0, object p1) {
    return string.Format("{0} av {1} filer", p0, p1);
  }
  /// <summary>
  ///   Text inspector scaling menu item: Text up
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_SCALE_FONT_UP_title() {
    return "Tekst opp";
  }
  /// <summary>
  ///   Test pattern window clear button title
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TEST_PATTERN_WINDOW_CLEAR_title() {
    return "Fjern";
  }
  /// <summary>
  ///   Cloud coming soon: Paragraph
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUD_COMING_SOON_PARAGRAPH_1() {
    return "Jobb med laget ditt fra hvor som helst med sanntidssynkronisering på tvers av alle enhetene dine.\nfår tidlig tilgang til Cloud før det blir gjort tilgjengelig for resten av publikum.";
  }
  /// <summary>
  ///   Device manager device: Scorebot
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_COMMUNICATION_DEVICE_SCOREBOT_title() {
    return "Scorebot";
  }
  /// <summary>
  ///   Main toolbar Bible button label title
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_TOOLBAR_BIBLE_BUTTON_label() {
    return "Bibel";
  }
  /// <summary>
  ///   Undo action title: Move Macro Collection Name
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_MOVE_MACRO_COLLECTION_NAME_title() {
    return "Endre rekkefølge på makrosamling";
  }
  /// <summary>
  ///   Unified onboarding carousel item &quot;Audio Playlists&quot; title
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_AUDIO_PLAYLISTS() {
    return "Alle spillelister av lyd";
  }
  /// <summary>
  ///   Tooltip for &quot;Media Bin + Playlists&quot; toggle
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MIGRATION_WINDOW_OPTIONS_MEDIA_tooltip() {
    return "Inkluder spillelister og data for medier og lyd";
  }
  /// <summary>
  ///   Context menu item title when right clicking on presentation to add ‘Add Action’
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_TIMER_title() {
    return "Tidtaker";
  }
  /// <summary>
  ///   Tooltip for the button that starts the countdown timer.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MESSAGES_WINDOW_START_STOP_TIMER_BUTTON_STOPPED_tooltip() {
    return "Start tidtaker";
  }
  /// <summary>
  ///   Undo action title: Set video thumbnail
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_SET_THUMBNAIL() {
    return "Angi miniatyrbilde";
  }
  /// <summary>
  ///   Undo action title: Set stroke color
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_TEXT_STYLES_SET_STROKE_COLOR() {
    return "Angi strøkfarge";
  }
  /// <summary>
  ///   Undo action title: Remove Group
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_CLEAR_GROUP_REMOVE() {
    return "Fjern tøm gruppe";
  }
  /// <summary>
  ///   Tooltip for the slide notes button in the editor. When the button is enabled the slide notes editor is visible. Paraphrase is okay.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_PRESENTATION_SLIDE_NOTES_BUTTON_tooltip() {
    return "Veksle synlighet av redigeringsprogrammet for lysbildenotater";
  }
  /// <summary>
  ///   Prop control deck triggers list: Transitions menu. The triggers list (located in the lower left corner of the window) allows triggers (e.g. clip, quick nedit, countdown, etc.) to be applied to prop layer outputs in Pro. This menu is where transition effects are specified.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_TRANSITIONS_title() {
    return "Overganger …";
  }
  /// <summary>
  ///   Input model list kMIDIInputModelListColumnClearCommandsTitle column header in this list are the labels of columns for data we have for the device in our midi map
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_COMMANDS_HEADER_label() {
    return "Fjern kommandoer";
  }
  /// <summary>
  ///   Preferences tab for devices
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_PAGE_NETWORK_LINK_DEVICE_HEADER_title() {
    return "Enheter";
  }
  /// <summary>
  ///   Output property label - keep this short like &quot;Keep&quot; or &quot;Retain&quot;
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_GLOBAL_KEEP_title() {
    return "Behold";
  }
  /// <summary>
  ///   Arrangement context menu category item
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_ARRANGEMENT_title() {
    return "Ordning";
  }
  /// <summary>
  ///   Header label applied to the planning center users table column
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_PLANNING_CENTER_USER_title() {
    return "Bruker";
  }
  /// <summary>
  ///   Undo action title: Change Shape
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_CANVAS_ELEMENT_CHANGE_SHAPE() {
    return "Endre form";
  }
  /// <summary>
  ///   Action type: Go to next timer
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ACTION_TYPE_GO_TO_NEXT_TIMER_title() {
    return "Gå til neste tidtaker";
  }
  /// <summary>
  ///   Menu main menu View &gt; Props
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_VIEW_PROPS_title() {
    return "Rekvisitter";
  }
  /// <summary>
  ///   Input model list kMIDIInputModelListColumnPresentationActionsTitle column header in this list are the labels of columns for data we have for the device in our midi map
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_HEADER_label() {
    return "Presentasjonshandlinger";
  }
  /// <summary>
  ///   Presentation copyright inspector title - ProPresenter 7 Preferences &gt; Metadata tab&apos;s Copyright Frame &gt; Titile field
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_TITLE_label() {
    return "Tittel";
  }
  /// <summary>
  ///   Alert that appears when user tries to start screen recording but an error occurred
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CAPTURE_ACTION_START_CAPTURE_FAILURE_ALERT_title() {
    return "Kunne ikke starte opptak";
  }
  /// <summary>
  ///   Edit Transformations &gt; Make Lowercase
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_EDIT_TRANSFORMATIONS_MAKE_LOWERCASE_title() {
    return "Gjør om til små bokstaver";
  }
  /// <summary>
  ///   macOS preferences window account tab label
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_APPLICATION_SETTINGS_ACCOUNT_title() {
    return "Konto";
  }
  /// <summary>
  ///   Editor canvas element text style popover font section title
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TEXT_STYLE_POPOVER_FONT_HEADER_label() {
    return "Skrift";
  }
  /// <summary>
  ///   Label of the alert when there is no remote userlicense
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_REGISTRATION_NO_SEATS_AVAILABLE_LEGACY_info() {
    return "Du må oppgradere til ProPresenter-abonnement for å kjøpe flere plasser.";
  }
  /// <summary>
  ///   Tooltip for the left arrow on the Stickers tab.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_STICKERS_PREVIOUS_BUTTON_help() {
    return "Tidligere klistremerker";
  }
  /// <summary>
  ///   Undo action title: Delete Preset
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_PRESET_DELETE() {
    return "Slett forhåndsinnstilling";
  }
  /// <summary>
  ///   Undo action title: Set Cue Enabled
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DOCUMENT_CUE_SET_ENABLED() {
    return "Angi Indikator aktivert";
  }
  /// <summary>
  ///   Onboarding text for progress bar: Finding the one dongle that actually works…
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNIFIED_ONBOARDING_FUN_LINE_17() {
    return "Finding the one dongle that actually works…";
  }
  /// <summary>
  ///   Devices preferences tab disconnect button
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_DEVICE_DISCONNECT_title() {
    return "Koble fra";
  }
  /// <summary>
  ///   Test pattern window center lines button title
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TEST_PATTERN_WINDOW_CENTER_LINES_title() {
    return "Senterlinjer";
  }
}
