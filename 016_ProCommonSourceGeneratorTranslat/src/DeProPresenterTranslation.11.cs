/*
 * Supplies German display text for user-interface keys. Every method is expression-bodied and
 * either takes nothing or takes one object argument, and each returns a string built from a
 * literal. No fields are declared, so the methods share no state, can be called in any order, and
 * return the same result for the same input and culture. Parameterless methods return a constant
 * literal. The few methods that take p0 use C# string interpolation to insert p0's text into a
 * fixed German template. Region blocks only group members for editors and do not affect compiled
 * behavior, so repeated or nested region names are harmless.
 */
namespace Pro.Common.SourceGenerator.Translations {
    public partial class DeProPresenterTranslation : IProPresenterTranslation {
        #region UNDO
        /// <summary>
        /// Returns the undo-menu wording for removing a calendar event. The GeneratedCode attribute
        /// on this and every other member here marks it as tool output, so analyzers can treat it
        /// as generated code.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CALENDAR_EVENT_REMOVE() => 
            "Event entfernen";
        #endregion UNDO
        #region ACTION_PALETTE
        #region GO_TO_NEXT_TIMER_LOOP_TO_BEGINNING_CHECKBOX
        /// <summary>
        /// Checkbox title meaning "loop to the beginning". The method name joins the enclosing
        /// region names, the key and a _title suffix, a pattern that most members in this file
        /// follow.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_GO_TO_NEXT_TIMER_LOOP_TO_BEGINNING_CHECKBOX_title() => 
            "Schleife zum Anfang";
        #endregion GO_TO_NEXT_TIMER_LOOP_TO_BEGINNING_CHECKBOX
        #endregion ACTION_PALETTE
        #region IMPORT_TEXT
        #region IMPORT_ALL
        /// <summary>
        /// Returns the fixed title "import everything". Because it is a literal, repeated calls
        /// return the same interned string instance.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_TEXT_IMPORT_ALL_title() => 
            "Alles importieren";
        #endregion IMPORT_ALL
        #endregion IMPORT_TEXT
        #region PRO_CONTENT
        #region MEDIA_BIN_DOWNLOAD_UPGRADE
        /// <summary>
        /// Title of an upgrade prompt, meaning "buy premium". No condition here decides whether the
        /// prompt appears; the method only supplies its wording.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRO_CONTENT_MEDIA_BIN_DOWNLOAD_UPGRADE_title() => 
            "Premium kaufen";
        #endregion MEDIA_BIN_DOWNLOAD_UPGRADE
        #endregion PRO_CONTENT
        #region MEDIA_END_BEHAVIOR
        #region HOLD_LAST
        /// <summary>
        /// Title for the media end behavior that keeps the final frame on screen. The constant does
        /// not depend on any setting.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_END_BEHAVIOR_HOLD_LAST_title() => 
            "Letztes Bild halten";
        #endregion HOLD_LAST
        #endregion MEDIA_END_BEHAVIOR
        #region SETTINGS_INTEGRATIONS_PLANNING_CENTER
        /// <summary>
        /// Returns a service's proper name unchanged, so the German result is the name itself
        /// rather than a German phrase.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INTEGRATIONS_PLANNING_CENTER_title() => 
            "Planning Center";
        #endregion SETTINGS_INTEGRATIONS_PLANNING_CENTER
        #region IN_APP_NOTIFICATIONS
        #region NO_NOTIFICATIONS
        /// <summary>
        /// Empty-state label saying that notifications will appear here once more arrive. Unlike
        /// the short titles around it, it is a full sentence ending in a period.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IN_APP_NOTIFICATIONS_NO_NOTIFICATIONS_label() => 
            "Sobald Sie weitere Benachrichtigungen erhalten, werden diese hier angezeigt.";
        #endregion NO_NOTIFICATIONS
        #endregion IN_APP_NOTIFICATIONS
        #region RECORDING_WINDOW
        /// <summary>
        /// Button label shown while a stream is stopping. The key sits directly in its window
        /// region without a nested key region of its own.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_STOPPING_STREAM_BUTTON_label() => 
            "Stream anhalten";
        #endregion RECORDING_WINDOW
        #region SETTINGS_DEVICES_DMX_MAP_SELECT_LIBRARY_PLAYLIST_ITEM
        /// <summary>
        /// Title for choosing a library playlist item in the DMX mapping settings. The hyphenated
        /// compound contains a non-ASCII ä, which survives only if the source file's encoding is
        /// read correctly.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_LIBRARY_PLAYLIST_ITEM_title() => 
            "Bibliotheks-Playlistelement auswählen";
        #endregion SETTINGS_DEVICES_DMX_MAP_SELECT_LIBRARY_PLAYLIST_ITEM
        #region MEDIA_SCALE_BEHAVIOR
        #region SCALE_TO_FILL
        /// <summary>
        /// One of the media scale options, meaning "scale to fill". It returns only the caption; no
        /// scaling is done here.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_SCALE_BEHAVIOR_SCALE_TO_FILL_title() => 
            "Zum Füllen skalieren";
        #endregion SCALE_TO_FILL
        #endregion MEDIA_SCALE_BEHAVIOR
        #region EDITOR_PRESENTATION_SHAPE_INSPECTOR_ROTATION_CONTROL
        /// <summary>
        /// Inspector title for rotation. The German word is spelled the same as the English one, so
        /// it is returned as written.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_ROTATION_CONTROL_title() => 
            "Rotation";
        #endregion EDITOR_PRESENTATION_SHAPE_INSPECTOR_ROTATION_CONTROL
        #region CLOUDWORKSPACE
        #region SYNC_STATUS
        #region CONNECTION_REFUSED
        /// <summary>
        /// Tooltip explaining that the cloud service refused to sync this workspace, so its changes
        /// will not sync, that the account may have lost access, and that support should be
        /// contacted if this persists. It is a single literal with no placeholders, so no account
        /// or workspace name is inserted.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_SYNC_STATUS_CONNECTION_REFUSED_tooltip() => 
            "MelvoVio Cloud hat die Synchronisierung dieses Arbeitsbereichs nicht zugelassen, sodass Änderungen und Aktualisierungen daran nicht synchronisiert werden. Möglicherweise hat Ihr Konto keinen Zugriff mehr darauf. Sollte das Problem weiterhin bestehen, wenden Sie sich bitte an den MelvoVio-Support.";
        #endregion CONNECTION_REFUSED
        #endregion SYNC_STATUS
        #endregion CLOUDWORKSPACE
        #region EFFECT_HALFTONE
        /// <summary>
        /// Display name for the halftone effect. The _name suffix is used for effect, parameter and
        /// transition names rather than control titles.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_HALFTONE_name() => 
            "Halbton";
        #endregion EFFECT_HALFTONE
        #region REGISTRATION_INACTIVE_SEAT_ORGANIZATION
        /// <summary>
        /// Returns p0's text followed by an exclamation mark, with no German words added. For
        /// example, p0 = "Team" yields "Team!". Interpolating a null p0 inserts nothing, which
        /// gives just "!".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_INACTIVE_SEAT_ORGANIZATION_label(object p0) => 
            $"{p0}!";
        #endregion REGISTRATION_INACTIVE_SEAT_ORGANIZATION
        #region IMPORT_POWERPOINT
        #region ERROR_NOT_IMPLEMENTED
        /// <summary>
        /// Error message meaning "not implemented". The method only returns text and throws no
        /// exception itself.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_ERROR_NOT_IMPLEMENTED_message() => 
            "Nicht implementiert";
        #endregion ERROR_NOT_IMPLEMENTED
        #endregion IMPORT_POWERPOINT
        #region LEGACY_MIGRATION_FAILURE_ALERT
        /// <summary>
        /// Info text for a failed workspace migration. It says that no data was lost and names two
        /// buttons by their German captions inside „ “ quotes. Those quoted captions must match the
        /// real button titles for the instructions to make sense.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_FAILURE_ALERT_info() => 
            "ProPresenter konnte Ihre Arbeitsbereiche aus ProPresenter 21 nicht aktualisieren, Ihre Daten sind jedoch nicht verloren gegangen. Klicken Sie auf „Mit neuem Arbeitsbereich starten“, um ProPresenter mit einem leeren Arbeitsbereich zu verwenden, oder auf „Hilfe beim Downgrade“, um die Schritte für die Rückkehr zu ProPresenter 21 anzuzeigen.";
        #endregion LEGACY_MIGRATION_FAILURE_ALERT
        #region NEW_WINDOWED_OUTPUT
        /// <summary>
        /// Title meaning "new windowed output", returned as a constant literal.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_NEW_WINDOWED_OUTPUT_title() => 
            "Neue Fensterausgabe";
        #endregion NEW_WINDOWED_OUTPUT
        #region USER_FEEDBACK_FORM_REQUEST_TYPE_QUESTION_ABOUT_ORDER
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FORM_REQUEST_TYPE_QUESTION_ABOUT_ORDER_title() => 
            "Ich habe eine Frage zu meinem letzten Kauf";
        #endregion USER_FEEDBACK_FORM_REQUEST_TYPE_QUESTION_ABOUT_ORDER
        #region EXPORT_TO_PRODISPLAY
        #region UPLOADING
        /// <summary>
        /// Progress title for uploading an export to a display target, worded as an ongoing action
        /// suited to a status line.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_UPLOADING_title() => 
            "Hochladen auf ProDisplay";
        #endregion UPLOADING
        #endregion EXPORT_TO_PRODISPLAY
        #region UNDO_SLIDE_BUILD_SET_START_TYPE
        /// <summary>
        /// Undo text for setting a slide build's start type. Like the other undo entries, the key
        /// has no suffix because it already names the action.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_BUILD_SET_START_TYPE() => 
            "Start-Art festlegen";
        #endregion UNDO_SLIDE_BUILD_SET_START_TYPE
        #region UPDATES_NEW_VERSION_INSTALL
        /// <summary>
        /// Title meaning "install update". It is returned whether or not an update is actually
        /// available.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATES_NEW_VERSION_INSTALL_title() => 
            "Aktualisierung installieren";
        #endregion UPDATES_NEW_VERSION_INSTALL
        #region PRESENTATION_CONTEXT_MENU_EDIT_SLIDE
        /// <summary>
        /// Context-menu title meaning "edit slide" for a presentation's slides.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_EDIT_SLIDE_title() => 
            "Folie bearbeiten";
        #endregion PRESENTATION_CONTEXT_MENU_EDIT_SLIDE
        #region SETTINGS_GROUPS_UNDO_REMOVE
        /// <summary>
        /// Undo text for removing a group in the settings.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GROUPS_UNDO_REMOVE() => 
            "Gruppe entfernen";
        #endregion SETTINGS_GROUPS_UNDO_REMOVE
        #region TRANSPORT_GO_TO_END_0
        /// <summary>
        /// Tooltip meaning "go to end". The trailing _0 is only part of the key name and adds no
        /// argument.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_GO_TO_END_0_tooltip() => 
            "Zum Ende gehen";
        #endregion TRANSPORT_GO_TO_END_0
        #region GLOBAL_DISABLE
        /// <summary>
        /// Returns the single German verb for "disable", without any object noun attached.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_DISABLE_title() => 
            "Deaktivieren";
        #endregion GLOBAL_DISABLE
        #region MEDIA_BIN_CONTEXT_MENU_SCALING
        /// <summary>
        /// Title meaning "scaling" in the media bin's context menu.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_CONTEXT_MENU_SCALING_title() => 
            "Skalierung";
        #endregion MEDIA_BIN_CONTEXT_MENU_SCALING
        #region EDITOR_GUIDELINES_ALIGNMENT_GUIDES_HEADER
        /// <summary>
        /// Header label for the editor's alignment guides section.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_GUIDELINES_ALIGNMENT_GUIDES_HEADER_label() => 
            "Ausrichtungsrichtlinien";
        #endregion EDITOR_GUIDELINES_ALIGNMENT_GUIDES_HEADER
        #region IMPORT_POWERPOINT
        #region PROGRESS_FINALIZING
        /// <summary>
        /// Progress text for the final import stage, meaning "document is being finalized". It sits
        /// in a second region block that has the same name as the one around the not-implemented
        /// message.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_PROGRESS_FINALIZING() => 
            "Dokument wird fertiggestellt";
        #endregion PROGRESS_FINALIZING
        #endregion IMPORT_POWERPOINT
        #region UNDO_MESSAGES_ADD
        /// <summary>
        /// Undo text meaning "add messages". The _plural suffix selects the many-items wording; no
        /// count argument chooses between forms.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MESSAGES_ADD_plural() => 
            "Nachrichten hinzufügen";
        #endregion UNDO_MESSAGES_ADD
        #region SCREEN_CONFIGURATION_VIDEO_DELAY
        /// <summary>
        /// Title meaning "video delay" in the screen configuration.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_VIDEO_DELAY_title() => 
            "Videoverzögerung";
        #endregion SCREEN_CONFIGURATION_VIDEO_DELAY
        #region STICKERS_LOADING
        /// <summary>
        /// Loading label that ends in a single ellipsis character instead of three periods. Its
        /// Length is 23; with three dots it would be 25.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STICKERS_LOADING_label() => 
            "Sticker werden geladen…";
        #endregion STICKERS_LOADING
        #region VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_HAS_TIME_REMAINING
        /// <summary>
        /// Title for a visibility-link condition that holds while an audio countdown still has time
        /// remaining.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_HAS_TIME_REMAINING_title() => 
            "Hat verbleibende Zeit";
        #endregion VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_HAS_TIME_REMAINING
        #region NEW_FEATURE_STICKERS_BY_PROCONTENT
        /// <summary>
        /// Title announcing the new stickers feature. It uses the German word "Aufkleber", while
        /// the loading label uses "Sticker" for the same idea.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_NEW_FEATURE_STICKERS_BY_PROCONTENT_title() => 
            "Aufkleber von ProContent";
        #endregion NEW_FEATURE_STICKERS_BY_PROCONTENT
        #region REGISTRATION_FIRST_ACTIVATE
        /// <summary>
        /// Label meaning "activate" together with the application name, used for first-time
        /// activation.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_FIRST_ACTIVATE_label() => 
            "ProPresenter aktivieren";
        #endregion REGISTRATION_FIRST_ACTIVATE
        #region SETTINGS_INPUTS_VIDEO_INPUT_AUDIO_DELAY
        /// <summary>
        /// Title meaning "audio delay" in a video input's settings.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AUDIO_DELAY_title() => 
            "Audioverzögerung";
        #endregion SETTINGS_INPUTS_VIDEO_INPUT_AUDIO_DELAY
        #region EFFECT_PARAMETER_AMOUNT
        /// <summary>
        /// Effect parameter name meaning "amount".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_AMOUNT_name() => 
            "Menge";
        #endregion EFFECT_PARAMETER_AMOUNT
        #region CLOUDWORKSPACE_IMPORT_PROGRESS_CLOUD_PUBLICATION
        /// <summary>
        /// Progress label for the cloud-publication step of an import, meaning the workspace is
        /// being created in the cloud.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_CLOUD_PUBLICATION_label() => 
            "Arbeitsbereich wird in der Cloud erstellt";
        #endregion CLOUDWORKSPACE_IMPORT_PROGRESS_CLOUD_PUBLICATION
        #region SIDEBAR_CLEAR_MESSAGES_BUTTON
        /// <summary>
        /// Tooltip for the sidebar's clear-messages button. Its German verb means "hide" rather
        /// than "delete".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SIDEBAR_CLEAR_MESSAGES_BUTTON_tooltip() => 
            "Nachrichten ausblenden";
        #endregion SIDEBAR_CLEAR_MESSAGES_BUTTON
        #region REGISTRATION_ERROR_PIRATED_SOFTWARE_ALERT
        /// <summary>
        /// Info text for a suspected unlicensed copy, asking the user to download the application
        /// again from the official website. The literal contains no link.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_PIRATED_SOFTWARE_ALERT_info() => 
            "Wir vermuten, dass Sie eine raubkopierte Version von ProPresenter verwenden. Bitte laden Sie die Anwendung von der offiziellen Website erneut herunter.";
        #endregion REGISTRATION_ERROR_PIRATED_SOFTWARE_ALERT
        #region CLOUDWORKSPACE_NEW_WORKSPACE_DIALOG_CHECKBOX
        /// <summary>
        /// Checkbox title meaning "create cloud workspace" in the new-workspace dialog.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_NEW_WORKSPACE_DIALOG_CHECKBOX_title() => 
            "Cloud-Arbeitsbereich erstellen";
        #endregion CLOUDWORKSPACE_NEW_WORKSPACE_DIALOG_CHECKBOX
        #region DOCUMENT_FIRST_PUBLISH_REFUSED_NAME_TAKEN
        /// <summary>
        /// Wraps p0 in German low and high quotes, then adds a sentence saying it was not saved
        /// because the name is already taken. For example, p0 = "Notes" yields „Notes“ followed by
        /// that sentence.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DOCUMENT_FIRST_PUBLISH_REFUSED_NAME_TAKEN_title(object p0) => 
            $"„{p0}“ wurde nicht gespeichert, da dieser Name bereits vergeben ist.";
        #endregion DOCUMENT_FIRST_PUBLISH_REFUSED_NAME_TAKEN
        #region CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE
        /// <summary>
        /// Description for returning users about real-time workspace sync across all devices. A \n
        /// splits it into two lines. The second line holds bracket-and-parenthesis link markup,
        /// which is returned raw with no rendering done here.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_description() => 
            "Arbeiten Sie mit Ihrem Team von überall aus zusammen und bearbeiten Sie gemeinsam alle Ihre Präsentationen, Wiedergabelisten, Medien, Einstellungen und vieles mehr – dank der Echtzeit-Synchronisierung der Arbeitsbereiche auf allen Geräten in Ihrer Organisation.\n[Weitere Informationen…](https://www.vendor.example/account/discover-cloud)";
        #endregion CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE
        #region UNDO_EDITOR_TEXT_ALIGNMENT_MIDDLE
        /// <summary>
        /// Undo text for middle text alignment, meaning "align centered".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_ALIGNMENT_MIDDLE() => 
            "Mittig ausrichten";
        #endregion UNDO_EDITOR_TEXT_ALIGNMENT_MIDDLE
        #region BIBLE_SETTINGS_SLIDE_OPTIONS_PRESERVE_FONT_COLOR
        /// <summary>
        /// Tooltip saying that the bible's font color replaces the theme's font color while red
        /// text is kept.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_PRESERVE_FONT_COLOR_tooltip() => 
            "Überschreibt die Schriftfarbe des Themas mit der Schriftfarbe der Bibel. Dabei wird roter Text beibehalten.";
        #endregion BIBLE_SETTINGS_SLIDE_OPTIONS_PRESERVE_FONT_COLOR
        #region EDITOR_ZOOM_MENU_ITEM
        /// <summary>
        /// Appends a percent sign to p0; for example, p0 = 150 gives "150%". Interpolation formats
        /// p0 with the current culture, so the double 1.5 under a German culture gives "1,5%".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_ZOOM_MENU_ITEM_title(object p0) => 
            $"{p0}%";
        #endregion EDITOR_ZOOM_MENU_ITEM
        #region TIMERS_WINDOW_OVERRUN
        /// <summary>
        /// Title in the timers window meaning "allows overrun".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMERS_WINDOW_OVERRUN_title() => 
            "Erlaubt Überschreiten";
        #endregion TIMERS_WINDOW_OVERRUN
        #region CLOUDWORKSPACE_SYNC_STATUS_CLOUD_TERMINATED
        /// <summary>
        /// Tooltip saying that the service has paused cloud sync until an issue is resolved, that
        /// work is saved on this computer, and that restarting resumes sync once the service is
        /// back. It adds that a sync the user paused stays paused until the user resumes it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_SYNC_STATUS_CLOUD_TERMINATED_tooltip() => 
            "MelvoVio hat die Cloud-Synchronisierung vorübergehend ausgesetzt, bis ein Problem behoben ist. Ihre Arbeit wird auf diesem Computer gespeichert. Sobald der Dienst wieder verfügbar ist, starten Sie ProPresenter neu, und die Synchronisierung wird wieder aufgenommen. Wenn Sie die Synchronisierung selbst angehalten haben, bleibt sie so lange angehalten, bis Sie sie wieder fortsetzen.";
        #endregion CLOUDWORKSPACE_SYNC_STATUS_CLOUD_TERMINATED
        #region MAIN_MENU_EDITOR_TEXT_CAPITALIZATION_SMALL_CAPS
        /// <summary>
        /// Capitalization menu title for small caps.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_CAPITALIZATION_SMALL_CAPS_title() => 
            "Kleine Großbuchstaben";
        #endregion MAIN_MENU_EDITOR_TEXT_CAPITALIZATION_SMALL_CAPS
        #region IMPORT_POWERPOINT_ERROR_UNABLE_TO_GET_TEXT
        /// <summary>
        /// Error message saying that text properties could not be retrieved from the imported
        /// document.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_ERROR_UNABLE_TO_GET_TEXT_message() => 
            "Text-Eigenschaften von PowerPoint konnten nicht abgerufen werden";
        #endregion IMPORT_POWERPOINT_ERROR_UNABLE_TO_GET_TEXT
        #region MAIN_MENU_VIEW_PREVIEW
        /// <summary>
        /// Title meaning "preview" in the main View menu.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_VIEW_PREVIEW_title() => 
            "Vorschau";
        #endregion MAIN_MENU_VIEW_PREVIEW
        #region ALMERIA_CONTROL_ACTIVATE_STREAM_SINGULAR
        /// <summary>
        /// Info text for a remotely started stream that begins automatically after p0 seconds; p0 =
        /// 10 gives "... in 10 Sekunden beginnen.". A blank line (\n\n) separates a note that the
        /// application stays usable while the message shows.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_CONTROL_ACTIVATE_STREAM_SINGULAR_info(object p0) => 
            $"Ein neuer Almeria-Stream wurde durch Almeria initiiert. Dieser wird automatisch in {p0} Sekunden beginnen.\n\nSie können mit ProPresenter noch interagieren, während diese Nachricht angezeigt wird.";
        #endregion ALMERIA_CONTROL_ACTIVATE_STREAM_SINGULAR
        #region TRANSITIONS_STAR_OF_BETHLEHEM
        /// <summary>
        /// Transition name returned in English, without a German translation.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_STAR_OF_BETHLEHEM_name() => 
            "Star of Bethlehem";
        #endregion TRANSITIONS_STAR_OF_BETHLEHEM
        #region EDITOR_PRESENTATION_TEXT_POPOVER_LINE_SPACING
        /// <summary>
        /// Label meaning "line spacing" in the text popover.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_LINE_SPACING_label() => 
            "Zeilenabstand";
        #endregion EDITOR_PRESENTATION_TEXT_POPOVER_LINE_SPACING
        #region UNDO_DOCUMENT_CUE_ACTION_REMOVE_ALL
        /// <summary>
        /// Undo text meaning "remove all actions" from a cue.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_REMOVE_ALL() => 
            "Alle Aktionen entfernen";
        #endregion UNDO_DOCUMENT_CUE_ACTION_REMOVE_ALL
        #region UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_SET_INTENSITY
        /// <summary>
        /// Undo text for setting the edge-blend intensity in the screen configuration.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_SET_INTENSITY() => 
            "Intensität der Kantenverschmelzung festlegen";
        #endregion UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_SET_INTENSITY
        #region DEVICES_PREFERENCES_MIDI_MAP_VIDEO_CONTROLS_PLAY_PAUSE
        /// <summary>
        /// MIDI-map label meaning "play/pause". The slash puts both actions in one caption, and the
        /// trailing colon sits before a control.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_VIDEO_CONTROLS_PLAY_PAUSE_label() => 
            "Abspielen/Pause:";
        #endregion DEVICES_PREFERENCES_MIDI_MAP_VIDEO_CONTROLS_PLAY_PAUSE
        #region EXPORT_TO_PRODISPLAY_NAME_BLANK
        /// <summary>
        /// Message asking for a name for this presentation when the export name is blank. It
        /// returns text only and performs no validation itself.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_NAME_BLANK_message() => 
            "Geben Sie einen Namen für diese Präsentation ein.";
        #endregion EXPORT_TO_PRODISPLAY_NAME_BLANK
        #region EDITOR_BUILD_START_TYPE_WITH_PREVIOUS_BUILD
        /// <summary>
        /// Build start-type option meaning "with previous build".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_BUILD_START_TYPE_WITH_PREVIOUS_BUILD_title() => 
            "Mit vorherigem Build";
        #endregion EDITOR_BUILD_START_TYPE_WITH_PREVIOUS_BUILD
        #region TIMECODE_WINDOW_STATE_ERROR
        /// <summary>
        /// State title meaning "error" in the timecode window.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMECODE_WINDOW_STATE_ERROR_title() => 
            "Fehler";
        #endregion TIMECODE_WINDOW_STATE_ERROR
        #region COMMUNICATION_DEVICE_MIDI_ACTION_NOTE_ON
        /// <summary>
        /// Describes the MIDI note-on action as sending a note-on for the given note at the given
        /// intensity. The note and velocity are described, not inserted.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_MIDI_ACTION_NOTE_ON_description() => 
            "Sendet eine MIDI-Note Ein für die angegebene Note mit der angegebenen Intensität";
        #endregion COMMUNICATION_DEVICE_MIDI_ACTION_NOTE_ON
        #region UNDO_DOCUMENT_CUE_SET_COMPLETION_TYPE
        /// <summary>
        /// Undo text for setting a cue's completion type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_SET_COMPLETION_TYPE() => 
            "Cue-Abschlusstyp festlegen";
        #endregion UNDO_DOCUMENT_CUE_SET_COMPLETION_TYPE
        #region THEMES_MENU_NEW_THEME_FROM_SELECTION
        /// <summary>
        /// Themes menu title meaning "new theme from selection".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_MENU_NEW_THEME_FROM_SELECTION_title() => 
            "Neues Thema von Auswahl";
        #endregion THEMES_MENU_NEW_THEME_FROM_SELECTION
        #region EDITOR_GRID_SUBDIVISIONS
        /// <summary>
        /// Editor grid label meaning "subdivisions".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_GRID_SUBDIVISIONS_label() => 
            "Unterteilungen";
        #endregion EDITOR_GRID_SUBDIVISIONS
        #region SETTINGS_ACCOUNT_ROW_UNSUBSCRIBED
        /// <summary>
        /// Account row label using the German participle also used for signing out, so it reads as
        /// a state rather than an action.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_ROW_UNSUBSCRIBED_label() => 
            "Abgemeldet";
        #endregion SETTINGS_ACCOUNT_ROW_UNSUBSCRIBED
        #region UNDO_DATA_LINK_TEXT_COLOR_TRIGGER_REMOVE
        /// <summary>
        /// Undo text meaning "remove color trigger" for a data-link text color.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_COLOR_TRIGGER_REMOVE() => 
            "Farbauslöser entfernen";
        #endregion UNDO_DATA_LINK_TEXT_COLOR_TRIGGER_REMOVE
        #region USER_FEEDBACK_ATTACHMENT_ERROR_INTERNAL
        /// <summary>
        /// Feedback-attachment error meaning "internal error".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_INTERNAL_message() => 
            "Interner Fehler";
        #endregion USER_FEEDBACK_ATTACHMENT_ERROR_INTERNAL
        #region UNDO_TEXT_SCROLLER_SET_STARTS_OFF_SCREEN
        /// <summary>
        /// Undo text that quotes a setting's name in „ “ marks, meaning "set 'scrolling starts off
        /// screen'".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TEXT_SCROLLER_SET_STARTS_OFF_SCREEN() => 
            "„Scrollen startet außerhalb des Bildschirms“ festlegen";
        #endregion UNDO_TEXT_SCROLLER_SET_STARTS_OFF_SCREEN
        #region TOOLBAR_EDITOR_INSERT_NEXT_SLIDE_OBJECT
        /// <summary>
        /// Editor toolbar tooltip meaning "insert next slide object".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_INSERT_NEXT_SLIDE_OBJECT_tooltip() => 
            "Nächstes Folienobjekt einfügen";
        #endregion TOOLBAR_EDITOR_INSERT_NEXT_SLIDE_OBJECT
        #region MAIN_MENU_PRESENTATION_CLEAR_SLIDE
        /// <summary>
        /// Main menu title for clearing the slide, worded with a German verb meaning "hide".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_PRESENTATION_CLEAR_SLIDE_title() => 
            "Folie ausblenden";
        #endregion MAIN_MENU_PRESENTATION_CLEAR_SLIDE
        #region EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_START_CASE
        /// <summary>
        /// Capitalization option title for start case, meaning "capitalizing the initial letters".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_START_CASE_title() => 
            "Großschreibung der Anfangsbuchstaben";
        #endregion EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_START_CASE
        #region ALMERIA_UPDATE_MANAGER_COULD_NOT_UPDATE_PLUGIN
        /// <summary>
        /// Message saying that the stream encoder could not be downloaded.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_UPDATE_MANAGER_COULD_NOT_UPDATE_PLUGIN_message() => 
            "Der Almeria-Encoder konnte nicht heruntergeladen werden.";
        #endregion ALMERIA_UPDATE_MANAGER_COULD_NOT_UPDATE_PLUGIN
        #region IMPORT_POWERPOINT_OPTIONS_NATIVE_IMPORTER_BUTTON
        /// <summary>
        /// Title of an import option button for bringing a slideshow file in as a presentation.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_OPTIONS_NATIVE_IMPORTER_BUTTON_title() => 
            "PowerPoint als Präsentation";
        #endregion IMPORT_POWERPOINT_OPTIONS_NATIVE_IMPORTER_BUTTON
        #region CLOUDWORKSPACE_CONVERSION_SMART_PLAYLISTS_STAY_LOCAL
        /// <summary>
        /// Long description of cloud conversion. Smart playlists stay in the cloud workspace but
        /// their folders do not, and each computer picks its own folder whose media is not
        /// uploaded. Media from those playlists that is used elsewhere, along with all other
        /// unmanaged media, becomes managed at conversion time.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CONVERSION_SMART_PLAYLISTS_STAY_LOCAL_description() => 
            "Intelligente Wiedergabelisten verbleiben im Cloud-Arbeitsbereich, ihre Ordner jedoch nicht: Jeder Computer wählt einen eigenen Ordner aus, und die darin enthaltenen Medien werden nicht hochgeladen. Medien aus intelligenten Wiedergabelisten, die Sie an anderer Stelle verwenden, sowie alle anderen nicht verwalteten Medien werden zum Zeitpunkt der Cloud-Konvertierung in die Verwaltung aufgenommen.";
        #endregion CLOUDWORKSPACE_CONVERSION_SMART_PLAYLISTS_STAY_LOCAL
        #region TRANSITIONS_NO_RECENTS
        /// <summary>
        /// Label for an empty list of recent transitions.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_NO_RECENTS_label() => 
            "Keine kürzlichen Übergänge";
        #endregion TRANSITIONS_NO_RECENTS
        #region PRESENTATION_HEADER_ARRANGEMENTS_MANAGER
        /// <summary>
        /// Puts p0 before the word "Arrangements"; p0 = 3 gives "3 Arrangements". The noun stays
        /// the same whatever p0 is.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_ARRANGEMENTS_MANAGER_title(object p0) => 
            $"{p0} Arrangements";
        #endregion PRESENTATION_HEADER_ARRANGEMENTS_MANAGER
        #region TRANSPORT_GO_TO_START_15
        /// <summary>
        /// Tooltip meaning "go to 15 seconds". The 15 is fixed in both the key and the text, so the
        /// method takes no argument.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_GO_TO_START_15_tooltip() => 
            "Zu 15 Sekunden gehen";
        #endregion TRANSPORT_GO_TO_START_15
        #region MAIN_MENU_EDITOR_TEXT_ALIGNMENT_JUSTIFIED
        /// <summary>
        /// Main menu title for justified text alignment.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_ALIGNMENT_JUSTIFIED_title() => 
            "Bündig ausrichten";
        #endregion MAIN_MENU_EDITOR_TEXT_ALIGNMENT_JUSTIFIED
        #region SETTINGS_IMPORT_DURATION_TYPE_RANDOM
        /// <summary>
        /// Import duration type meaning "random".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_IMPORT_DURATION_TYPE_RANDOM_title() => 
            "Zufällig";
        #endregion SETTINGS_IMPORT_DURATION_TYPE_RANDOM
        #region UNDO_EDITOR_TEXT_STROKE_ENABLE
        /// <summary>
        /// Undo text for enabling text stroke, the single word meaning "outline".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_STROKE_ENABLE() => 
            "Kontur";
        #endregion UNDO_EDITOR_TEXT_STROKE_ENABLE
        #region GLOBAL_AUDIENCE
        /// <summary>
        /// Returns the single German word for "audience".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_AUDIENCE_title() => 
            "Publikum";
        #endregion GLOBAL_AUDIENCE
        #region SETTINGS_PLANNING_CENTER_LOGIN_BUTTON
        /// <summary>
        /// Login button title meaning "sign in". It differs by one letter from the global logout
        /// title, "Abmelden", so the two are easy to confuse when editing.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PLANNING_CENTER_LOGIN_BUTTON_title() => 
            "Anmelden";
        #endregion SETTINGS_PLANNING_CENTER_LOGIN_BUTTON
        #region SETTINGS_INPUTS_AIRCAST_ALERT_RETRY_DOWNLOAD_BUTTON
        /// <summary>
        /// Alert button title meaning "retry download".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AIRCAST_ALERT_RETRY_DOWNLOAD_BUTTON_title() => 
            "Download wiederholen";
        #endregion SETTINGS_INPUTS_AIRCAST_ALERT_RETRY_DOWNLOAD_BUTTON
        #region BLEND_GRID_TEST_PATTERN_INVERT_COLORS
        /// <summary>
        /// Test-pattern label meaning "invert colors".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BLEND_GRID_TEST_PATTERN_INVERT_COLORS_label() => 
            "Farben invertieren";
        #endregion BLEND_GRID_TEST_PATTERN_INVERT_COLORS
        #region PRESENTATION_HEADER_SLIDE_SHOW_CUSTOM
        /// <summary>
        /// Label asking the user to enter a custom duration for each slide, ending in a colon
        /// before the input.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_SLIDE_SHOW_CUSTOM_label() => 
            "Geben Sie eine benutzerdefinierte Dauer für jede Folie ein:";
        #endregion PRESENTATION_HEADER_SLIDE_SHOW_CUSTOM
        #region INPUT_PREFERENCES_AUDIO_MODE_AUTO_OFF
        /// <summary>
        /// Definition of the automatic-off audio mode: audio input is turned off while a foreground
        /// video with audio plays.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_INPUT_PREFERENCES_AUDIO_MODE_AUTO_OFF_definition() => 
            "Deaktiviert Audioeingabe automatisch, wenn ein Vordergrund-Video mit Audio abgespielt wird.";
        #endregion INPUT_PREFERENCES_AUDIO_MODE_AUTO_OFF
        #region ALMERIA_CONTROL_ACTIVATE_STREAM_ABORT_BUTTON
        /// <summary>
        /// Button title meaning "cancel remote request", shown with the stream activation prompt.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_CONTROL_ACTIVATE_STREAM_ABORT_BUTTON_title() => 
            "Remote-Anfrage abbrechen";
        #endregion ALMERIA_CONTROL_ACTIVATE_STREAM_ABORT_BUTTON
        #region MEDIA_COMPLETION_TARGET_FIRST
        /// <summary>
        /// Completion target option meaning "first".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_COMPLETION_TARGET_FIRST_title() => 
            "Erster";
        #endregion MEDIA_COMPLETION_TARGET_FIRST
        #region PRESENTATION_MEDIA_ACTION_CONFIGURE_VIDEO_INPUT
        /// <summary>
        /// Tooltip meaning "configure video input" for a presentation media action.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_MEDIA_ACTION_CONFIGURE_VIDEO_INPUT_tooltip() => 
            "Videoeingabe konfigurieren";
        #endregion PRESENTATION_MEDIA_ACTION_CONFIGURE_VIDEO_INPUT
        #region CLOUD_ONBOARDING_RETURNING_USERS_JOIN_WORKSPACE_PAGE
        /// <summary>
        /// Onboarding page title meaning "join a workspace".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_JOIN_WORKSPACE_PAGE_title() => 
            "Einem Arbeitsbereich beitreten";
        #endregion CLOUD_ONBOARDING_RETURNING_USERS_JOIN_WORKSPACE_PAGE
        #region PROPS_WINDOW_ADD_PROP
        /// <summary>
        /// Props window label meaning "add prop", keeping the loanword.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROPS_WINDOW_ADD_PROP_label() => 
            "Prop hinzufügen";
        #endregion PROPS_WINDOW_ADD_PROP
        #region TRANSITIONS_DISSOLVE
        /// <summary>
        /// Transition name meaning "dissolve".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_DISSOLVE_name() => 
            "Auflösen";
        #endregion TRANSITIONS_DISSOLVE
        #region ACTION_PALETTE_DRAG_EXPLANATION
        /// <summary>
        /// Label telling the user to drag an action onto a cue in the presentation.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_DRAG_EXPLANATION_label() => 
            "Aktion in Präsentation zu Cue ziehen";
        #endregion ACTION_PALETTE_DRAG_EXPLANATION
        #region SETTINGS_DEVICES_ARTNET_SUBNET
        /// <summary>
        /// Label meaning "subnet" in the lighting network settings.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_ARTNET_SUBNET_label() => 
            "Subnetz";
        #endregion SETTINGS_DEVICES_ARTNET_SUBNET
        #region UNIFIED_ONBOARDING_SIGNED_OUT_UPGRADE_NOTHING_DELETED
        /// <summary>
        /// Two-paragraph message split by \n\n. It says nothing is deleted and the data is
        /// reorganized on disk, that this happens once and is needed to open the workspace, and
        /// that older versions cannot open the result, so the legacy export should be used to
        /// switch back.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_SIGNED_OUT_UPGRADE_NOTHING_DELETED_message() => 
            "Es wird nichts gelöscht – wir ordnen Ihre Daten auf der Festplatte neu und optimieren sie.\n\nDies ist erforderlich, um den Arbeitsbereich zu öffnen, und erfolgt nur einmal. Ältere Versionen von ProPresenter können den aktualisierten Arbeitsbereich nicht öffnen – verwenden Sie „Legacy-Arbeitsbereich exportieren“, falls Sie zurückwechseln müssen.";
        #endregion UNIFIED_ONBOARDING_SIGNED_OUT_UPGRADE_NOTHING_DELETED
        #region MEDIA_PLAYLIST_SELECTOR_NEW_PLAYLIST_MENU_ITEM
        /// <summary>
        /// Menu item meaning "add to new playlist".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_PLAYLIST_SELECTOR_NEW_PLAYLIST_MENU_ITEM_title() => 
            "Zu neuer Playlist hinzufügen";
        #endregion MEDIA_PLAYLIST_SELECTOR_NEW_PLAYLIST_MENU_ITEM
        #region GLOBAL_MUSIC_KEY_MINOR
        /// <summary>
        /// Music key mode meaning "minor". The key has no suffix.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_MUSIC_KEY_MINOR() => 
            "Moll";
        #endregion GLOBAL_MUSIC_KEY_MINOR
        #region GLOBAL_LOGOUT
        /// <summary>
        /// Logout title. It has the same text as the signed-out account label but is a separate
        /// method, so either can change without affecting the other.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_LOGOUT_title() => 
            "Abmelden";
        #endregion GLOBAL_LOGOUT
        #region UNDO_EFFECTS_VARIABLE_SET_COLOR
        /// <summary>
        /// Undo text meaning "set color" for an effects variable.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EFFECTS_VARIABLE_SET_COLOR() => 
            "Farbe festlegen";
        #endregion UNDO_EFFECTS_VARIABLE_SET_COLOR
        #region MEDIA_BIN_CONTEXT_MENU_ALPHA_TYPE_STRAIGHT
        /// <summary>
        /// Alpha-type option for straight alpha, rendered as "Direkt".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_CONTEXT_MENU_ALPHA_TYPE_STRAIGHT_title() => 
            "Direkt";
        #endregion MEDIA_BIN_CONTEXT_MENU_ALPHA_TYPE_STRAIGHT
        #region UNDO_DOCUMENT_CUE_LABEL_SET_TITLE
        /// <summary>
        /// Undo text meaning "set label" for a cue label's title.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_LABEL_SET_TITLE() => 
            "Label festlegen";
        #endregion UNDO_DOCUMENT_CUE_LABEL_SET_TITLE
        #region MESSAGES_WINDOW_ADD_MESSAGE
        /// <summary>
        /// Messages window label meaning "add message", the singular counterpart of the plural undo
        /// text.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_ADD_MESSAGE_label() => 
            "Nachricht hinzufügen";
        #endregion MESSAGES_WINDOW_ADD_MESSAGE
        #region SETTINGS_LABELS_UNDO_REMOVE
        /// <summary>
        /// Undo text meaning "remove label" in the settings.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_LABELS_UNDO_REMOVE() => 
            "Label entfernen";
        #endregion SETTINGS_LABELS_UNDO_REMOVE
        #region BIBLE_SETTINGS_BIBLES_TAB
        /// <summary>
        /// Tab title meaning "Bibles", in the plural.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SETTINGS_BIBLES_TAB_title() => 
            "Bibeln";
        #endregion BIBLE_SETTINGS_BIBLES_TAB
        #region WELCOME_WINDOW_APPENDIX_SOCIAL_MEDIA
        /// <summary>
        /// Welcome-window label inviting users to follow a social-media handle written after an @
        /// sign. It is returned as plain text.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_APPENDIX_SOCIAL_MEDIA_label() => 
            "Folgen Sie uns auf @propresenter";
        #endregion WELCOME_WINDOW_APPENDIX_SOCIAL_MEDIA
        #region SETTINGS_INPUTS_VIDEO_INPUT_UNDO_MOVE
        /// <summary>
        /// Undo text meaning "move video input".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_VIDEO_INPUT_UNDO_MOVE() => 
            "Videoeingabe verschieben";
        #endregion SETTINGS_INPUTS_VIDEO_INPUT_UNDO_MOVE
        #region EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_NONE
        /// <summary>
        /// Returns the word for "none", used as a text scaling choice.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_NONE_title() => 
            "Keine";
        #endregion EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_NONE
        #region DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_PARITY_ODD
        /// <summary>
        /// Serial parity option meaning "odd".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_PARITY_ODD_title() => 
            "Ungerade";
        #endregion DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_PARITY_ODD
        #region EFFECT_PARAMETER_SWING_ANGLE
        /// <summary>
        /// Effect parameter name returned in English, without a German translation.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_SWING_ANGLE_name() => 
            "Swing Angle";
        #endregion EFFECT_PARAMETER_SWING_ANGLE
        #region ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_DESKTOP
        /// <summary>
        /// Search-path option that is spelled the same in German.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_DESKTOP_title() => 
            "Desktop";
        #endregion ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_DESKTOP
        #region DEVICES_PREFERENCES_MIDI_MAP_VIDEO_CONTROLS_PAUSE
        /// <summary>
        /// MIDI-map label meaning "pause", ending in a colon like the play/pause label.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_VIDEO_CONTROLS_PAUSE_label() => 
            "Pause:";
        #endregion DEVICES_PREFERENCES_MIDI_MAP_VIDEO_CONTROLS_PAUSE
        #region TEST_PATTERN_DISPLAY_LOCATION_ALL_SCREENS
        /// <summary>
        /// Test-pattern display location meaning "all screens".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_DISPLAY_LOCATION_ALL_SCREENS_title() => 
            "Alle Bildschirme";
        #endregion TEST_PATTERN_DISPLAY_LOCATION_ALL_SCREENS
    }
}
