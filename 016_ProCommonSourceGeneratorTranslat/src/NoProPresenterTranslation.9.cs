#pragma warning disable CS0219, CS8019, CS0169, CS0414
using System;using System.Collections.Generic;using System.Linq;using System.Threading.Tasks;using System.Text.Json.Serialization;using System.Net.Http;using System.Threading;using System.Text.Json;using System.Web;using System.Text.RegularExpressions;using System.Reflection;using System.Runtime.Serialization;using System.Net;using System.Text;

#nullable disable
#pragma warning disable CA1050

namespace Pro.Common.SourceGenerator.Translations
{
	public partial class NoProPresenterTranslation : IProPresenterTranslation
    {
        /* THEMES_ALERT_APPLY_TO_ALL_PRESENTATIONS */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_ALERT_APPLY_TO_ALL_PRESENTATIONS_message()
        {
            // A literal return gives every call the same interned string instance, with no
            // allocation per call. The method name is Get_, then the key from the comment above,
            // then a role suffix such as _message.
            return "Er du sikker på at du vil endre tema for alle valgte presentasjoner?";
        }

        /* EDITOR_PRESENTATION_SLIDE_INSPECTOR_BEHAVIOR */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_BEHAVIOR_label()
        {
            // No other method here reads this literal, so editing it changes only this one label.
            return "Atferd";
        }

        /* THEMES_MENU_APPLY_MEDIA_ACTION */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_MENU_APPLY_MEDIA_ACTION_title()
        {
            // The tooltip for THEMES_POPOVER_MEDIA_ACTION further down returns identical text from
            // its own separate literal, so a wording change must be made in both places for the
            // menu and the tooltip to stay the same.
            return "Bruk mediehandlinger med temalysbilde";
        }

        /* TIMECODE_WINDOW_STATE_NO_INPUT */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMECODE_WINDOW_STATE_NO_INPUT_title()
        {
            return "Ingen inngangskonfigurert";
        }

        /* CLOUD_COMING_SOON_LEARN_MORE_BUTTON */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_COMING_SOON_LEARN_MORE_BUTTON_title()
        {
            // The three trailing periods are part of the text itself, so anything that displays
            // this title gets them as they are.
            return "Finn ut mer...";
        }

        /* MAIN_MENU_EDITOR_TEXT_CAPITALIZATION_SUBMENU */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_CAPITALIZATION_SUBMENU_title()
        {
            // The slash and the letters å and ø sit directly in the literal. The file must stay in
            // an encoding the compiler reads as Unicode, such as UTF-8, or these characters reach
            // the screen garbled.
            return "Store/små forbokstaver";
        }

        /* IMPORT_POWERPOINT_ERROR_UNKNOWN */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_ERROR_UNKNOWN_message()
        {
            return "Ukjent PowerPoint-importfeil";
        }

        /* COLLABORATION_ERROR_PLAYLISTS_DAMAGED */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COLLABORATION_ERROR_PLAYLISTS_DAMAGED_description()
        {
            // Several sentences are held in one literal with no embedded line breaks, so any
            // wrapping depends on whatever displays the text.
            return "En del av spillelistene dine kunne ikke leses, så ProPresenter ikke kan oppdatere dem til treff. Ingen endringer ble gjort. Kontakt kundestøtte for å få tilbake spillelistene.";
        }

        /* PLACEHOLDER_ITEMS_HEADER_IMPORT */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLACEHOLDER_ITEMS_HEADER_IMPORT_tooltip()
        {
            return "Import";
        }

        /* STAGE_WINDOW_ADD_STAGE_SCREEN */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STAGE_WINDOW_ADD_STAGE_SCREEN_tooltip()
        {
            return "Legg til sceneskjerm";
        }

        /* EFFECT_PARAMETER_WIND */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_WIND_name()
        {
            return "Wind";
        }

        /* EDITOR_PRESENTATION_SLIDE_INSPECTOR_MEDIA_ACTION_HEADER */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_MEDIA_ACTION_HEADER_title()
        {
            // The GeneratedCode attribute on each method is metadata only and has no effect on the
            // returned text.
            return "Mediehandling";
        }

        /* RECORDING_DISK_SPACE_LOW_ALERT */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_DISK_SPACE_LOW_ALERT_info()
        {
            // The question mark is part of the literal, so the text is complete as a prompt
            // without any added punctuation.
            return "Du har lite ledig diskplass. Vil du fortsette å ta opp?";
        }

        /* ACTION_PALETTE_HLS_STREAM_NAME */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_HLS_STREAM_NAME_label()
        {
            return "Navn";
        }

        /* PRESENTATION_HEADER_ARRANGEMENTS_MANAGER_DUPLICATE_NAME */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_ARRANGEMENTS_MANAGER_DUPLICATE_NAME_message()
        {
            // Two full sentences in one literal. Nothing is substituted, so the conflicting name
            // is not mentioned in the text itself.
            return "Det finnes allerede en ordning med dette navnet. Velg et annet navn.";
        }

        /* SETTINGS_AUDIO_CHANNEL_COUNT */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_CHANNEL_COUNT_title()
        {
            // Method names keep the exact casing of the key, and C# is case-sensitive, so renaming
            // the key's case breaks every caller of the old name.
            return "Antall kanaler";
        }

        /* UNDO_SLIDE_GUIDELINE_REMOVE */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_GUIDELINE_REMOVE_plural()
        {
            // The _plural suffix marks the plural wording. The literal has no count placeholder,
            // so the text is the same however many items are involved.
            return "Fjern støttelinjer";
        }

        /* IMPORT_POWERPOINT_PROGRESS_SLIDE_CREATION */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_PROGRESS_SLIDE_CREATION_label(object p0, object p1)
        {
            // Composite formatting puts p0 at {0} and p1 at {1}, so arguments 3 and 12 give
            // "Oppretter lysbilde 3 av 12". A null argument is formatted as an empty string, so
            // (null, 12) gives "Oppretter lysbilde  av 12" with two spaces.
            return string.Format("Oppretter lysbilde {0} av {1}", p0, p1);
        }

        /* MAIN_MENU_PRESENTATION_CONFIGURE_CLEAR_GROUPS */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_PRESENTATION_CONFIGURE_CLEAR_GROUPS_title()
        {
            // A space sits before the single ellipsis character in this literal, whereas some
            // other entries attach the ellipsis directly to the word. The spacing is kept exactly
            // as written.
            return "Konfigurer Tøm grupper …";
        }

        /* AUDIENCE_LOOKS_MASK_ADD_NEW */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIENCE_LOOKS_MASK_ADD_NEW_title()
        {
            return "Legg til ny maske";
        }

        /* MAIN_MENU_FILE_IMPORT_PROPRESENTER_LIBRARY */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_FILE_IMPORT_PROPRESENTER_LIBRARY_title()
        {
            // The ending is the single ellipsis character U+2026, not three periods, so any exact
            // comparison against this text must use that character.
            return "Bibliotek…";
        }

        /* SETTINGS_SCREENS_RENDER_FORMAT */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_RENDER_FORMAT_title()
        {
            return "Formatér";
        }

        /* TRANSITIONS_NEW_FAVORITE_WINDOW */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_NEW_FAVORITE_WINDOW_title()
        {
            // A compound Norwegian noun stands as one word in the literal, and nothing is built
            // from separate parts at runtime.
            return "Ny overgangsfavoritt";
        }

        /* LOCALWORKSPACE_WORKSPACE_DESCRIPTION */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_WORKSPACE_DESCRIPTION_title()
        {
            // The comma here is plain text. Braces are the only characters with formatting
            // meaning, and only in methods that pass their text to string.Format; this one does
            // not.
            return "Endre hvilket arbeidsområde eller hvilke støttefiler du refererer til, i denne forekomsten av ProPresenter.";
        }

        /* FILE_CONFLICT_APPLY_TO_ALL */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILE_CONFLICT_APPLY_TO_ALL_title()
        {
            // The text is fixed and holds no count or file name, so it reads the same whether it
            // applies to one conflict or many.
            return "Bruk på alle";
        }

        /* RECORDING_WINDOW_SAVE_TO_MOVIES */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_SAVE_TO_MOVIES_title()
        {
            return "Filmer";
        }

        /* EXPORT_TO_PRODISPLAY_SUBTITLE_SLIDES */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_SUBTITLE_SLIDES_label(object p0, object p1)
        {
            // The middle dot separates two values, so ("Sang", 5) yields "Sang · 5 lysbilder". The
            // word after {1} is fixed, so p1 = 1 gives "1 lysbilder".
            return string.Format("{0} · {1} lysbilder", p0, p1);
        }

        /* EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_NONE */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_NONE_title()
        {
            // This one-word literal is also returned by the serial-input and alpha-key "none"
            // methods below. Each is its own literal, so editing one leaves the others unchanged.
            return "Ingen";
        }

        /* GLOBAL_SHOW_IN_FINDER_MENU_ITEM */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_SHOW_IN_FINDER_MENU_ITEM_windows_title()
        {
            // Non-ASCII letters such as Å need no escape sequence in a C# string literal; they are
            // stored as written.
            return "Åpne filplassering";
        }

        /* BIBLE_SETTINGS_BIBLES_INSTALL_BUTTON */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SETTINGS_BIBLES_INSTALL_BUTTON_title()
        {
            return "Installer";
        }

        /* CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_TYPE_ALL_OCCURRENCES_BUTTON */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_TYPE_ALL_OCCURRENCES_BUTTON_title()
        {
            // The text is fixed. Nothing in it depends on how many occurrences the event has.
            return "Alle forekomster";
        }

        /* SETTINGS_ACCOUNT_RENTAL_EXPIRATION */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_RENTAL_EXPIRATION_label()
        {
            return "Utløp av leie";
        }

        /* EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_SCREEN_SIZE */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_SCREEN_SIZE_placeholder()
        {
            // The _placeholder suffix marks text for an empty-field hint. It is still a plain
            // literal with no formatting.
            return "Skjermstørrelse";
        }

        /* GLOBAL_SHAPE_DOUBLE_ARROW */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_SHAPE_DOUBLE_ARROW()
        {
            // This key has no role suffix, so the method name is just Get_ plus the key.
            return "Dobbel pil";
        }

        /* EDITOR_GRID_SPACING */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_GRID_SPACING_label()
        {
            return "Avstand";
        }

        /* MAIN_MENU_VIEW_MENU */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_VIEW_MENU_title()
        {
            // The literal is one word with no trailing punctuation or mnemonic marker, so it is
            // shown exactly as written.
            return "Visning";
        }

        /* EXPORT_TO_PRODISPLAY_OVERWRITE */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_OVERWRITE_title(object p0)
        {
            // Curly quotation marks wrap the placeholder, so p0 = "Tale" gives the title with
            // “Tale” inside the quotes. Braces in an argument's value are not interpreted, because
            // only the format string is parsed for placeholders.
            return string.Format("Overwrite “{0}”?", p0);
        }

        /* ADVANCED_PREFERENCES_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_DO_NOTHING */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ADVANCED_PREFERENCES_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_DO_NOTHING_title()
        {
            // A whole sentence serves as an option title here. The literal carries no final
            // period.
            return "Lydlaget ignorerer medier i forgrunnen";
        }

        /* CLOUDWORKSPACE_UNAVAILABLE_SIGN_IN_button */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_UNAVAILABLE_SIGN_IN_button()
        {
            // This key already ends with a lower-case _button, and the method name adds no further
            // suffix, unlike most keys in this class.
            return "Logg inn";
        }

        /* REGISTRATION_ERROR_PIRATED_SOFTWARE_ALERT */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_PIRATED_SOFTWARE_ALERT_message()
        {
            return "Piratkopi av programvare oppdaget";
        }

        /* SETTINGS_DEVICES_SERIAL_INPUT_NONE */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_SERIAL_INPUT_NONE_title()
        {
            return "Ingen";
        }

        /* RECORDING_BUTTON_CONTEXT_MENU_CONNECTION_LOST */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_BUTTON_CONTEXT_MENU_CONNECTION_LOST_title()
        {
            // One compound word with "tapt" after it is the whole title. No device or stream name
            // is inserted.
            return "Strømmeforbindelse tapt";
        }

        /* INVALID_FILENAME_NAME_TOO_LONG */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_INVALID_FILENAME_NAME_TOO_LONG_message(object p0)
        {
            // Guillemets « » are ordinary characters in the literal and need no escaping; a
            // straight double quote would need a backslash. p0 = "Min fil" yields «Min fil» inside
            // the sentence.
            return string.Format("Navnet «{0}» er for langt. Bruk et annet navn.", p0);
        }

        /* SCREEN_CONFIGURATION_CONFLICT_ALERT */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_CONFLICT_ALERT_subtext()
        {
            // Two questions-worth of text sit in one literal with no placeholders, so the outputs
            // concerned are not named in the text.
            return "Disse utdataene er allerede tilordnet. Vil du beholde eksisterende tilordninger til disse utdataene eller bare tilordne utdataene til den nye skjermen?";
        }

        /* WELCOME_WINDOW_SCREEN_CONFIG_COMPLEX_LAYOUT */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_SCREEN_CONFIG_COMPLEX_LAYOUT_title()
        {
            // The en dash is a literal character, not a hyphen, and it is subject to the same
            // encoding rule as the other non-ASCII text in this class.
            return "Komplisert oppsett – bruk fullskjerm til å konfigurere";
        }

        /* MAIN_MENU_EDIT_COPY_COPY_TEXT_STYLE */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDIT_COPY_COPY_TEXT_STYLE_title()
        {
            return "Kopier tekststil";
        }

        /* LIBRARY_PLAYLIST_ALERT_REMOVE_PRESENTATION */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ALERT_REMOVE_PRESENTATION_message(object p0)
        {
            // With p0 = "Påske", the result reads "Er du sikker på at du vil fjerne «Påske» fra
            // biblioteket?". The argument's own ToString supplies the text, so passing an object
            // without a meaningful ToString shows its type name.
            return string.Format("Er du sikker på at du vil fjerne «{0}» fra biblioteket?", p0);
        }

        /* THEMES_POPOVER_MEDIA_ACTION */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_POPOVER_MEDIA_ACTION_tooltip()
        {
            // The same text is returned by the menu title for THEMES_MENU_APPLY_MEDIA_ACTION, from
            // a separate literal.
            return "Bruk mediehandlinger med temalysbilde";
        }

        /* MEDIA_BIN_SMART_PLAYLIST_EMPTY */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_SMART_PLAYLIST_EMPTY_title()
        {
            // The text is fixed, with no folder name inserted.
            return "Denne mappen er tom";
        }

        /* IMPORT_PREFERENCES_DURATION_TYPE_RANDOM */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_PREFERENCES_DURATION_TYPE_RANDOM_title()
        {
            return "Tilfeldig";
        }

        /* TEXT_INSPECTOR_TEXT_BUILDS_WITH_SCROLLING_ENABLED_ALERT */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_INSPECTOR_TEXT_BUILDS_WITH_SCROLLING_ENABLED_ALERT_info()
        {
            // The question form is part of the literal, and no setting name is substituted.
            return "Vil du deaktivere tekstrulling for å aktivere tekstbygging?";
        }

        /* GLOBAL_INVALID_IP_ADDRESS_MULTIPLE_ERROR */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_INVALID_IP_ADDRESS_MULTIPLE_ERROR_info(object p0)
        {
            // Only one argument is accepted, so several addresses appear only if p0 already holds
            // them as one value. A List<string> passed directly would print its type name through
            // ToString instead of its items.
            return string.Format("{0} er ugyldige IP-adresser. Skriv inn gyldige IP-adresser.", p0);
        }

        /* AUDIENCE_LOOKS_SAVE_MENU_RESET */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIENCE_LOOKS_SAVE_MENU_RESET_title()
        {
            return "Tilbakestill til standard";
        }

        /* SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_REWIND_TIMELINE */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_REWIND_TIMELINE_label()
        {
            // The trailing colon is inside the text, so a label placed beside a field needs no
            // added punctuation.
            return "Spol tilbake i tidslinje:";
        }

        /* ACTION_PALETTE_CLEAR_GROUP_SELECTION_FIELD */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_CLEAR_GROUP_SELECTION_FIELD_title()
        {
            // The text ends with a colon, and the value chosen by the user is not part of the
            // returned string.
            return "Velg en tøm gruppe:";
        }

        /* CLOUDWORKSPACE_CREATE_NEW_WORKSPACE_button */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CREATE_NEW_WORKSPACE_button()
        {
            // The key carries a lower-case _button suffix, so the method name is Get_ plus the key
            // and nothing more.
            return "Opprett nytt arbeidsområde";
        }

        /* CLOUDWORKSPACE_SYNC_STATUS_NO_CLOUD_ACCESS_message */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_SYNC_STATUS_NO_CLOUD_ACCESS_message()
        {
            // The _message suffix is already in the key, and no extra suffix is appended to the
            // method name.
            return "Ingen Sky-tilgang";
        }

        /* PRESENTATION_HEADER_TIMELINE_MEDIA_TRACK_MENU_ADD */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_TIMELINE_MEDIA_TRACK_MENU_ADD_title()
        {
            // A short verb phrase. The menu item text contains no shortcut marker.
            return "Legg til medier";
        }

        /* MESSAGES_WINDOW_CLOCK_PROMPT_DATE_LABEL */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_CLOCK_PROMPT_DATE_LABEL_title()
        {
            // The colon is included in the text, and no date value is formatted here.
            return "Dato:";
        }

        /* CLOUDWORKSPACE_CALCULATING_SIZE */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CALCULATING_SIZE_title(object p0)
        {
            // p0 = "Hovedområde" gives "Beregner størrelsen på Hovedområde". A numeric p0 would be
            // formatted with the current culture, so 1.5 under a Norwegian culture prints as
            // "1,5".
            return string.Format("Beregner størrelsen på {0}", p0);
        }

        /* LIBRARY_PLAYLIST_ITEMS_HIDDEN_ITEMS_BUTTON_CONTEXTUAL_MENU_UNHIDE_ITEM */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_HIDDEN_ITEMS_BUTTON_CONTEXTUAL_MENU_UNHIDE_ITEM_title()
        {
            // A fixed phrase naming a single element, with no count substituted.
            return "Ta frem element";
        }

        /* CLOUDWORKSPACE_PUBLISH_WORKSPACE */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_PUBLISH_WORKSPACE_title(object p0)
        {
            // p0 = "Søndag" gives "Laster opp Søndag til Cloud". A value-type argument such as an
            // int is boxed to object before string.Format reads it.
            return string.Format("Laster opp {0} til Cloud", p0);
        }

        /* EFFECT_PARAMETER_FREQUENCY */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_FREQUENCY_name()
        {
            // The parameter name is fixed text and carries no unit or value.
            return "Frekvens";
        }

        /* RECORDING_WINDOW_CODEC_H265_SOFTWARE */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_CODEC_H265_SOFTWARE_title()
        {
            return "H.265-programvare";
        }

        /* ALMERIA_CONTROL_ACTIVATE_STREAM_BEGIN_BUTTON */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_CONTROL_ACTIVATE_STREAM_BEGIN_BUTTON_title()
        {
            // The button text is fixed, with no delay or time value inserted.
            return "Begynn umiddelbart";
        }

        /* SETTINGS_INPUTS_VIDEO_INPUT_AUDIO_SOURCE */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AUDIO_SOURCE_title()
        {
            return "Lydkilde";
        }

        /* RADAR_TEST_PATTERN_SHOW_GRID */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RADAR_TEST_PATTERN_SHOW_GRID_label()
        {
            // A verb-first label. No state such as on or off is part of the string.
            return "Vis rutenett";
        }

        /* SETTINGS_PAGE_NETWORK_LINK_JOIN_BUTTON */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_JOIN_BUTTON_title()
        {
            return "Bli med";
        }

        /* UNDO_SCREEN_ENABLE_RENDERING */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_ENABLE_RENDERING()
        {
            // Keys starting with UNDO_ here have no role suffix in their method names, and their
            // text is a short action phrase.
            return "Aktiver rendering";
        }

        /* RECORDING_WINDOW_CODEC_PRORES_422_LT */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_CODEC_PRORES_422_LT_title()
        {
            // The codec name and its letters are kept unchanged in the literal rather than
            // translated.
            return "ProRes 422 LT";
        }

        /* UNDO_CANVAS_ELEMENT_SHADOW_ENABLED */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_SHADOW_ENABLED()
        {
            return "Aktiver skygge";
        }

        /* TRANSITIONS_RECENTS */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_RECENTS_label()
        {
            // One word with no trailing punctuation.
            return "Nylige";
        }

        /* CLEAR_GROUPS_AUDIO_EFFECTS_LAYER */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLEAR_GROUPS_AUDIO_EFFECTS_LAYER_title()
        {
            return "Lydeffekter";
        }

        /* EDITOR_MENU_INSERT_MEDIA */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_INSERT_MEDIA_title()
        {
            return "Medier";
        }

        /* EDITOR_PRESENTATION_SHAPE_INSPECTOR_NO_FILE_SELECTED */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_NO_FILE_SELECTED_label()
        {
            return "Ingen fil er valgt";
        }

        /* UNDO_PROPS_AUTOCLEAR */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PROPS_AUTOCLEAR()
        {
            // A single long noun phrase. No prop name is inserted into it.
            return "Innstilling av automatisk tømming av rekvisitt";
        }

        /* UNDO_CLEAR_GROUP_IS_HIDDEN_IN_PREVIEW */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CLEAR_GROUP_IS_HIDDEN_IN_PREVIEW()
        {
            // A fixed action phrase, with no group name substituted.
            return "Velg tøm gruppe synlig i forhåndsvisning";
        }

        /* SETTINGS_DEVICES_SERIAL_DATA_BITS */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_SERIAL_DATA_BITS_label()
        {
            return "Databiter";
        }

        /* SCREEN_CONFIGURATION_CORNER_PIN_TAB_DELTA_Y */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_CORNER_PIN_TAB_DELTA_Y_label()
        {
            // A symbol plus an axis letter make up the label, so it is two characters long. The
            // Greek delta is non-ASCII and depends on the same encoding rule as the Norwegian
            // letters.
            return "ΔY";
        }

        /* CUE_INSPECTOR_PROPERTIES_TAB_HARDWARE_DECODING */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_HARDWARE_DECODING_label()
        {
            return "Maskinvare dekoding";
        }

        /* MEDIA_BIN_TOOLBAR_NEW_MENU_FROM_FINDER */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_TOOLBAR_NEW_MENU_FROM_FINDER_windows_title()
        {
            // The ellipsis here is the single U+2026 character, with no space before it.
            return "Fra Explorer…";
        }

        /* SETTINGS_NETWORK_PROREMOTE_V2_PASSWORD_REQUIRED */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_PROREMOTE_V2_PASSWORD_REQUIRED_title()
        {
            return "obligatorisk";
        }

        /* SCREEN_CONFIGURATION_ALPHA_KEY_TAB_TYPE_NONE_KEY */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_TYPE_NONE_KEY_label()
        {
            return "Ingen";
        }

        /* CLEAR_GROUPS_IMPORT_ICON */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLEAR_GROUPS_IMPORT_ICON_title()
        {
            return "Importer ikon";
        }

        /* TEXT_LINK_COUNTDOWN_TIMER */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_COUNTDOWN_TIMER_title()
        {
            // This literal is also a noun used for other timer keys, but those methods return
            // their own text.
            return "Tidtaker";
        }

        /* ALMERIA_STREAM_ERROR_CODE_NONE */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_ERROR_CODE_NONE_title()
        {
            // The text for the "no error" code is fixed and contains no numeric code.
            return "Ingen feil";
        }

        /* RECORDING_WINDOW_NO_PRESET */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_NO_PRESET_label()
        {
            return "Ingen forhåndsinnstilling";
        }

        /* EXPORT_TO_PRODISPLAY_LOCATION */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_LOCATION_description()
        {
            // A full sentence ending in a period. No location or file name is inserted.
            return "Velg hvor denne presentasjonen skal lagres.";
        }

        /* TRANSPORT_AUDIO_TAB */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_AUDIO_TAB_tooltip()
        {
            return "Lyd";
        }

        /* UNDO_MESSAGES_TIME_TO_REMOVE */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MESSAGES_TIME_TO_REMOVE()
        {
            // Another suffix-free UNDO_ method. It returns a fixed action phrase.
            return "Angi tid for fjerning";
        }

        /* GLOBAL_SAVE_AS */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_SAVE_AS_title()
        {
            return "Lagre som …";
        }

        /* UNIFIED_ONBOARDING_SETTING_UP */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_SETTING_UP_subtitle()
        {
            // An en dash joins two clauses in one literal, and the method takes no workspace name
            // as an argument.
            return "Dette tar bare et øyeblikk – det nye arbeidsområdet blir snart klart.";
        }

        /* UNDO_EDITOR_TEXT_LIST_SET_INDENT */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_LIST_SET_INDENT()
        {
            return "Angi innrykk på liste";
        }

        /* UNDO_EFFECT_ENABLE */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EFFECT_ENABLE()
        {
            // The capital E inside the phrase is part of the literal and is kept exactly as
            // written.
            return "Angi Effekt aktivert";
        }

        /* DEVICES_PREFERENCES_MIDI_MAP_SELECT_PLAYLIST */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_SELECT_PLAYLIST_label()
        {
            return "Velg spilleliste:";
        }

        /* TEST_PATTERN_VIDEO_DELAY */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_VIDEO_DELAY_title()
        {
            return "Videoforsinkelse";
        }

        /* TIMERS_TAB */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMERS_TAB_tooltip()
        {
            // This is the tooltip form of the key, marked by the _tooltip suffix. The text is a
            // plural noun with no formatting.
            return "Tidtakere";
        }

        /* MEDIA_BIN_SMART_PLAYLIST_NOT_FOUND */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_SMART_PLAYLIST_NOT_FOUND_title()
        {
            return "Smart spilleliste mappe ikke funnet";
        }

        /* APLAY_PLAYLIST_BROWSER_EMPTY */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_PLAYLIST_BROWSER_EMPTY_message()
        {
            // The sentence is fixed and names a source in its own wording. Nothing about the
            // current playlist count is substituted.
            return "Spillelister bygget i APlay Service Builder vises her.";
        }

        /* FILL_LINK_CAPTURE_STATUS_COLOR */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILL_LINK_CAPTURE_STATUS_COLOR_title()
        {
            return "Statusfarge for opptak";
        }

        /* UNDO_MEDIA_PROPERTIES_LIVE_VIDEO_SET_AUDIO_DEVICE */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_LIVE_VIDEO_SET_AUDIO_DEVICE()
        {
            // A single compound noun after the verb. The device name is not part of the text.
            return "Angi lydinndataenhet";
        }

        /* EFFECT_PARAMETER_STRENGTH */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_STRENGTH_name()
        {
            return "Styrke";
        }

        /* EDITOR_MENU_INSERT_CUSTOM_SHAPE */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_INSERT_CUSTOM_SHAPE_title()
        {
            return "Egendefinert figur";
        }

        /* CLOUD_ONBOARDING_RETURNING_USERS_SMART_PLAYLIST */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_SMART_PLAYLIST_title()
        {
            // Both words are capitalised in this literal, and the text is returned exactly as
            // written.
            return "Smarte Spillelister";
        }

        /* RECORDING_WINDOW_ENCODING_1080P6024 */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_ENCODING_1080P6024_title()
        {
            // The resolution, frame rate and bitrate are part of the literal, not arguments, so
            // they don't vary with culture or with any value passed in.
            return "1080p60 (24 Mbps)";
        }

        /* UNIFIED_ONBOARDING_JOINING */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_JOINING_title()
        {
            // A fixed title. No workspace name is inserted.
            return "Bli med i Sky-arbeidsområde";
        }

        /* TRANSITIONS_FADE */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_FADE_name()
        {
            // A two-word name for the transition, returned unchanged on every call.
            return "Ton ned";
        }

        /* LIBRARY_PLAYLIST_TEMPLATE_CONFLICT_ALERT */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_TEMPLATE_CONFLICT_ALERT_message(object p0)
        {
            // p0 = "Gudstjeneste" yields "En spillelistemal med navnet «Gudstjeneste» eksisterer
            // allerede". An empty string for p0 leaves the guillemets with nothing between them.
            return string.Format("En spillelistemal med navnet «{0}» eksisterer allerede", p0);
        }

        /* CUE_INSPECTOR_INFO_TAB_TYPE */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_INFO_TAB_TYPE_label()
        {
            return "Type";
        }

        /* UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_SET_RADIUS */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_SET_RADIUS()
        {
            // A compound noun plus a verb make up the undo text, and no radius value is included.
            return "Angi kantblandingsradius";
        }

        /* MAIN_TOOLBAR_LOOK_BUTTON */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_LOOK_BUTTON_label()
        {
            return "Utseende";
        }

        /* UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_REMOVE */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_REMOVE_plural()
        {
            // The plural wording is fixed here, matching the _plural suffix. No count is inserted.
            return "Fjern tidslinjeindikatorer";
        }

        /* DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_OFF */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_OFF()
        {
            // This method name has no role suffix even though the key is not an UNDO_ key.
            return "Slå av utdata";
        }

        /* SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_IDENTIFY */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_IDENTIFY_title()
        {
            return "Identifiser";
        }

        /* TIMERS_WINDOW_TIMER_TYPE_COUNTDOWN */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMERS_WINDOW_TIMER_TYPE_COUNTDOWN_title()
        {
            // One compound word names the timer type.
            return "Nedtellingstidtaker";
        }

        /* STICKERS_LOAD_ERROR */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STICKERS_LOAD_ERROR_title()
        {
            return "Kan ikke laste klistremerker";
        }

        /* UNDO_DATA_LINK_TEXT_TICKER_SET_PLAYRATE */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_TICKER_SET_PLAYRATE()
        {
            // A long compound noun in a fixed phrase. No rate value is substituted.
            return "Angi avspillingshastighet for rulletekst";
        }

        /* UNDO_AUDIENCE_LOOK_INSERT */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_AUDIENCE_LOOK_INSERT_plural()
        {
            // The _plural suffix marks the text used for more than one inserted look. The wording
            // carries no number.
            return "Sett inn utseender";
        }

        /* PRESENTATION_CONTEXT_MENU_TRANSITIONS */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_TRANSITIONS_title()
        {
            // The text ends in three separate periods after a space, which differs from the single
            // ellipsis character used elsewhere in this class.
            return "Overganger ...";
        }

        /* SETTINGS_AUDIO_INSPECTOR_DEVICE */
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_INSPECTOR_DEVICE_title()
        {
            // This is the last member of this part of the class. It returns a single fixed word
            // like most of the parameterless methods above.
            return "Enhet";
        }

    }
} // namespace Pro.Common.SourceGenerator.Translations
