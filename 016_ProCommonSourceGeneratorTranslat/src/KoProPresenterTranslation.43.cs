/*
 * Supplies fixed Korean display text for the keys of a translation interface. Each parameterless
 * method returns one string literal. The three methods that take objects pass them to
 * string.Format with a Korean template, so the order of the arguments decides where each value
 * lands in the sentence. No fields are declared, so calls share no state and need no particular
 * order. Because the class is declared partial, this part holds only some of the interface
 * members, and callers reach every member the same way through the interface.
 */
namespace Pro.Common.SourceGenerator.Translations
{
    public partial class KoProPresenterTranslation : IProPresenterTranslation
    {
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_WINDOW_CLEAR_title()
        {
            // A C# string literal is interned, so every call returns the same string instance.
            // Callers can compare the result by value and gain nothing by caching it.
            return "지움";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_COMING_SOON_PARAGRAPH_1()
        {
            // The \n escape splits the text into two sentences on separate lines. A control that
            // ignores newlines will show them run together. Keep the escape rather than a raw line
            // break, which a regular C# literal does not allow.
            return "모든 기기에서 실시간 동기화로 어디서나 팀과 함께 작업하세요.\n다른 사용자에게 공개되기 전에 Cloud를 먼저 사용해 보세요.";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_SCOREBOT_title()
        {
            // Hangul has no letter case, so casing calls such as ToUpper leave this title
            // unchanged. A caller that upper-cases titles for styling gets the same text back.
            return "스코어봇";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_BIBLE_BUTTON_label()
        {
            return "성경";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MOVE_MACRO_COLLECTION_NAME_title()
        {
            // The key mentions a name, but the text describes changing the order of macro
            // collections. Only the literal reaches the user; the key text never affects the
            // output.
            return "매크로 컬렉션 순서 변경";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_AUDIO_PLAYLISTS()
        {
            // The text opens with a word meaning "all", so the label covers the whole category.
            // There is no placeholder, so no count or playlist name can be inserted.
            return "모든 오디오 재생 목록";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MIGRATION_WINDOW_OPTIONS_MEDIA_tooltip()
        {
            return "미디어 및 오디오 재생목록과 데이터 포함";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_TIMER_title()
        {
            // Other keys here return the same single word for timer. Each method owns its own
            // literal, so editing one leaves the others unchanged.
            return "타이머";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_START_STOP_TIMER_BUTTON_STOPPED_tooltip()
        {
            // The key ends in STOPPED, yet the tooltip offers to start the timer. It names the
            // action available from that state rather than describing the state.
            return "타이머 시작";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_SET_THUMBNAIL()
        {
            // Undo entries such as this one are short verb phrases with no object name. The text
            // reads the same whichever item the change was applied to.
            return "썸네일 설정";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TEXT_STYLES_SET_STROKE_COLOR()
        {
            return "스트로크 색상 설정";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CLEAR_GROUP_REMOVE()
        {
            // The phrase strings together nouns for clearing, group and removal. There is no
            // placeholder for the group's name, so the affected group is not identified in the
            // text.
            return "그룹 지우기 제거";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SLIDE_NOTES_BUTTON_tooltip()
        {
            return "슬라이드 노트 편집기의 가시성 토글";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_TRANSITIONS_title()
        {
            // The text ends with three ASCII periods, while the onboarding lines use the single
            // ellipsis character. That is three characters here against one there, which matters
            // for any length or equality check on the result.
            return "전환...";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_COMMANDS_HEADER_label()
        {
            // This uses the same word for clearing as the other clear titles here, so the MIDI
            // header reads consistently with them. They are separate literals, though, and change
            // independently.
            return "명령 지움";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_DEVICE_HEADER_title()
        {
            return "장치";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_KEEP_title()
        {
            return "유지";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_ARRANGEMENT_title()
        {
            // The text is a general word for arranging or sorting. The caller's menu placement
            // alone ties it to playlist items, because nothing here receives context.
            return "정렬";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PLANNING_CENTER_USER_title()
        {
            return "사용자";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_CHANGE_SHAPE()
        {
            return "모양 변경";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_GO_TO_NEXT_TIMER_title()
        {
            return "다음 타이머로 이동";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_VIEW_PROPS_title()
        {
            // The title is Hangul spelling out the English word rather than a native Korean term.
            // Like every entry, it is returned exactly as written.
            return "프롭스";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_HEADER_label()
        {
            return "프레젠테이션 작업";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_TITLE_label()
        {
            return "제목";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CAPTURE_ACTION_START_CAPTURE_FAILURE_ALERT_title()
        {
            // The alert title has no placeholder for a reason or error code. Any detail about why
            // capture failed has to come from another string.
            return "캡처 시작 실패";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDIT_TRANSFORMATIONS_MAKE_LOWERCASE_title()
        {
            // Hangul has no case, so the menu text names the lowercase transformation in words.
            // The method only returns the label and does not change any text.
            return "소문자로";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_APPLICATION_SETTINGS_ACCOUNT_title()
        {
            return "계정";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_STYLE_POPOVER_FONT_HEADER_label()
        {
            return "글꼴";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_NO_SEATS_AVAILABLE_LEGACY_info()
        {
            // This is a complete sentence with a final period and is meant for informational text.
            // Note that the word for seats here differs from the one in the add-seats button title
            // further down.
            return "더 많은 좌석을 구매하려면 ProPresenter 구독으로 업그레이드하세요.";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STICKERS_PREVIOUS_BUTTON_help()
        {
            return "이전 스티커";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PRESET_DELETE()
        {
            return "프리셋 삭제";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_SET_ENABLED()
        {
            // The undo text speaks of setting whether a cue is enabled and is the same whether the
            // cue was turned on or off. The direction is not encoded.
            return "큐 활성화 설정";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_FUN_LINE_17()
        {
            // The line ends with the single Unicode ellipsis character, not three periods, so its
            // length counts it as one char.
            return "실제로 작동하는 동글 하나를 찾는 법…";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICE_DISCONNECT_title()
        {
            return "연결 해제";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_WINDOW_CENTER_LINES_title()
        {
            // Two center-line labels here use different Korean wordings. Nothing links the two
            // methods, so changing one does not update the other.
            return "센터 라인";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LIST_label()
        {
            // The text is a single noun. Any surrounding punctuation, such as a trailing colon,
            // must come from the caller, because this label has none.
            return "목록";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_DOWNLOADING_subtext(object p0, object p1)
        {
            // The template contains no Korean at all. It joins the two arguments with one space,
            // in order: p0 = "3" and p1 = "MB" give "3 MB". string.Format writes a null argument
            // as an empty string, so p0 = null gives " MB". Numbers are formatted with the current
            // culture.
            return string.Format("{0} {1}", p0, p1);
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MACROS_ADD_plural()
        {
            // The key is marked plural, but the Korean text has no count-dependent form. There is
            // no argument, so the same phrase serves any number of macros.
            return "매크로 추가";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_NEW_FEATURE_HLS_MEDIA_ACTIONS_title()
        {
            return "비디오 및 오디오 스트림 작업";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_AUDIENCE_LOOK_ENABLE_VIDEO_INPUT()
        {
            // Undo phrases like this name only the enabled feature. A matching disable entry, if
            // any, has to be a separate method with its own literal.
            return "비디오 입력 활성화";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_LOGO_NONE_title()
        {
            return "없음";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_ENCODING_720P304_title()
        {
            // The entry keeps Latin letters and digits instead of Korean words. It is returned
            // verbatim, so any change to the encoding it labels needs a manual edit here.
            return "720p30 (4Mbps)";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WHATSNEW_VIEW_ALL_CHANGES_LINK_text()
        {
            return "전체 릴리스 노트 보기";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_ERROR_UNZIP_info(object p0)
        {
            // Korean puts the path before the particle, so the argument comes first. p0 = "a.zip"
            // gives "a.zip 경로에서 파일 압축 해제 실패". Braces inside p0 are not parsed, because only the
            // template string is.
            return string.Format("{0} 경로에서 파일 압축 해제 실패", p0);
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_CLEAR_AUDIO_title()
        {
            return "오디오 지움";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_DELETE_WORKSPACE_MENU_ITEM_title()
        {
            return "삭제";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_TEXT_TICKER_title()
        {
            return "텍스트 티커";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_SIGNED_OUT_UPGRADE_message()
        {
            // This long message contains no \n, so where the lines break is left entirely to the
            // control that displays it.
            return "이 작업 공간은 이전 버전에서 생성된 것입니다. ProPresenter는 이 작업 공간을 열기 전에 새로운 형식으로 변환할 것이며, 프레젠테이션, 재생 목록, 미디어 및 설정 등이 모두 그대로 포함됩니다.";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_MEMBER_STATUS_NOT_CONNECTED_title()
        {
            return "연결되지 않음";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_BASELINE_SUBMENU_title()
        {
            return "베이스라인";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_PATH_POINT_ADD()
        {
            return "포인트 추가";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_TIMES_TO_LOOP()
        {
            return "반복 횟수 설정";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_ERROR_TRANSITION_INVALID_NAME_title()
        {
            // The text states that a transition name needs at least one character, but nothing in
            // this method checks any name. The rule exists here only as wording.
            return "유효하지 않은 전환 이름. 전환 이름은 최소 문자 하나 이상이어야 합니다.";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MACROS_TRIGGER_ON_STARTUP_WARNING_informative(object p0, object p1)
        {
            // The escaped \" marks put literal double quotes around both names. p0 is the macro
            // currently set to run at startup and p1 is the proposed one: p0 = "A", p1 = "B"
            // yields quotes around A, then around B. Adding a literal brace to this template would
            // need {{ or }}, or string.Format throws FormatException.
            return string.Format("현재 \"{0}\" 매크로가 시작 시 발동되도록 설정돼 있습니다. 시작 시 발동할 매크로를 \"{1}\" 매크로로 설정할까요?", p0, p1);
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_LIST_SEPARATOR()
        {
            // The separator is a comma followed by a space, and the trailing space is part of it.
            // Joining "a" and "b" with it gives "a, b", while a trimmed value would give "a,b".
            return ", ";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_SEAT_ACTIVATED_GET_STARTED_title()
        {
            return "시작하기";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_WINDOW_WINDOWS_title()
        {
            // The key names a cue inspector window, but the text calls it a media inspector.
            // Callers get the literal regardless of the key.
            return "미디어 검사기";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_LABEL_DIALOG_SAVE_GROUP_label()
        {
            return "글로벌 그룹에 저장";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_title()
        {
            // The title already ends in a colon. A caller that appends its own colon would show
            // two.
            return "형식:";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_CHOOSE_TRANSITION_BUTTON_title()
        {
            return "전환 선택";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SONGSELECT_AUTOMATICALLY_REPORT_ALERT_message()
        {
            return "자동으로 노래 사용을 보고하시겠습니까?";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_HOSTS_FILE_ALERT_info()
        {
            // The text embeds a host name as plain characters. Editing it here changes only what
            // the user reads, not any connection behavior.
            return "melvovio.com의 모든 리디렉션 제거를 위해 시스템 관리자에게 문의하십시오.";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_INVALID_IP_ERROR_info()
        {
            return "현재 머신에 연결 추가가 유효하지 않습니다.";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PICKER_title()
        {
            return "작업 공간 선택";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BLEND_GRID_TEST_PATTERN_SHOW_CENTER_LINES_label()
        {
            // This center-lines label uses a different Korean wording from the test-pattern title
            // above, even though both describe center lines.
            return "중앙 선 표시";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_TAB_tooltip()
        {
            return "메시지";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_AUTO_ADVANCE_TIME_REMAINING_title()
        {
            // The key mentions time remaining, but the text names an automatic processing time and
            // contains no placeholder. No remaining value is inserted.
            return "자동 처리 시간";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_TAB_title()
        {
            return "프레젠테이션";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_ERROR_CODE_UNKNOWN_STOP_title()
        {
            return "알 수 없는 정지 오류";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_NEW_WORKSPACE_DIALOG_CREATE_button()
        {
            return "생성";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_RESIZE_ITEM_title()
        {
            return "크기 조정";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_VIDEO_INPUT_BEHAVIOR_title()
        {
            return "비디오 입력 모드";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_TIMER_OPEN_TIMERS_title()
        {
            return "타이머 열기...";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_ERROR_TEMPORARY_DIRECTORY_info()
        {
            // The error text has no placeholder for the directory. Unlike the unzip error above,
            // it cannot show which path failed.
            return "임시 디렉터리에 쓰기 실패";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_SHAPE_FILL_LINK_UNCONFIGURED_label()
        {
            // One string carries both the label and its state, separated by a colon. Callers get
            // "fill" and "not configured" together and should not add their own prefix.
            return "채우기: 구성되지 않음";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_ENCODER_VALIDATION_FAILED_ALERT_CONTINUE_BUTTON_title()
        {
            return "그대로 설정 적용";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_VISIBILITY_label()
        {
            return "가시성";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_FUN_LINE_18()
        {
            // This line uses the single ellipsis character, the same as the other onboarding fun
            // line. The two stay alike only because each literal is written that way.
            return "라인 확인. 확인. 확인, 하나, 둘…";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_STYLE_POPOVER_FONT_WEIGHT_BUTTON_placeholder()
        {
            // This text is a placeholder, meant to show while the weight field is empty. It is a
            // noun rather than a value, so it must not be parsed as a weight.
            return "무게";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_BURN_COLOR_name()
        {
            // The effect parameter name is Hangul spelling out an English term followed by the
            // Korean word for color. It is returned unchanged.
            return "번 색상";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_REPLACE_BUTTON_title()
        {
            // The slash joins two actions, replace and remove, in one title. Both share one
            // string, so they cannot be worded separately without adding a key.
            return "효과 교체/제거";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYBACK_MARKER_DATA_LINK_TEXT_TYPE_NAME()
        {
            return "마커 이름";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_FORCED_LOCAL_CONVERSION_title()
        {
            return "작업 공간이 이제 로컬로 변경되었습니다.";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_INPUT_PREFERENCES_AUDIO_MODE_AUTO_OFF_label()
        {
            return "자동 끔";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_PREFERENCES_MUTE_BUTTON_title()
        {
            // The result is a single Latin letter rather than a Korean word, although the key
            // names the mute button's title.
            return "M";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_title()
        {
            return "출력 대상";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_ADD_SEATS_BUTTON_title()
        {
            // This uses a different Korean word for seats than the registration info text above.
            // The two methods do not share wording.
            return "시트 추가...";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AIRPLAY_PASSWORD_prompt()
        {
            return "1234";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRO_CONTENT_MEDIA_BIN_NO_NETWORK_RETRY_BUTTON_title()
        {
            return "다시 시도";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_MTID_NUMBER_label()
        {
            // The text keeps Latin letters and the # sign without translation, and it ends with
            // the # after a space.
            return "MTID #";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_EXPORT_COMPLETED_WITH_SHORTFALL_title()
        {
            return "일부 항목은 포함되지 않았습니다";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SLIDE_NOTES_BUTTON_title()
        {
            return "슬라이드 노트";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_FILL_TYPE_HLS_STREAM_PLURAL()
        {
            // The key says plural, but the Korean noun has no plural marker. The text is the same
            // whatever the stream count.
            return "동영상 스트림";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_TOOLBAR_TRUNCATE_END_title()
        {
            // The text is a single word meaning end. Which toolbar action it labels is known only
            // to the caller.
            return "종료";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_IMPORT_LOGO_title()
        {
            return "로고 가져오기...";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RADAR_TEST_PATTERN_GRID_SPACING_label()
        {
            return "그리드 간격";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_AUDIO_COUNTDOWN_IGNORE_LOOPING_AUDIO()
        {
            return "반복 재생 오디오 무시 설정";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_CUSTOM_SCREEN_SIZE_ITEM_title()
        {
            // This menu title ends with three ASCII periods, matching the other dialog-opening
            // items here such as the seats and logo entries.
            return "커스텀 크기...";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_REQUEST_title()
        {
            return "메시지 요청";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_ENCODING_AUDIO_BITRATE_label()
        {
            // The label carries its own trailing colon, like the HDR format title. Callers must
            // not append another.
            return "오디오 비트레이트:";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_CCLI_LAYOUT_AVAILABLE_TOKENS_LABEL_title()
        {
            // The text labels a list of tokens but lists none. The tokens themselves come from
            // elsewhere.
            return "이용 가능 토큰";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_VIDEO_INPUT_ACTION_HEADER_title()
        {
            return "비디오 입력 작업";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_AUDIENCE_LOOK_ENABLE_MESSAGES()
        {
            return "메시지 활성화";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_KEYMAPPING_PREFERENCES_VALIDATION_SYSTEM_message()
        {
            // The warning says that a system shortcut may take priority over this one. It names no
            // specific shortcut, because the method takes no argument.
            return "시스템 바로가기가 이 바로가기 보다 우선할 수 있습니다";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_SDI_NDI_ENABLE_title()
        {
            return "활성화";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_SYNC_STATUS_SIGNED_OUT_tooltip()
        {
            // This long message has no \n. It covers both the loss of sync and what to do to
            // resume it, and the display control decides where to wrap.
            return "이 작업 공간에 대한 수정 및 업데이트 내용이 동기화되지 않고 있습니다. 동기화를 재개하려면 MelvoVio 계정에 로그인해 주세요.";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_CONDITION_CAPTURE_SESSION_INACTIVE_title()
        {
            return "비활성 상태";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_MORE_BUTTON_label()
        {
            return "더 보기";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_MARGINS_BOTTOM_label()
        {
            return "하단";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_CONFIRM_STOP_CAPTURE_ALERT_title()
        {
            // This alert title is phrased as a question ending in "?", so the caller's buttons
            // serve as the answer.
            return "진행 중인 스트림 또는 캡처를 중지하시겠습니까?";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_PLAYLIST_SELECTOR_NEW_PLAYLIST_MENU_ITEM_placeholder()
        {
            return "새 재생 목록";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_CHORUS_title()
        {
            // The default group name is Hangul spelling out an English word. Like the other
            // entries, it is a fixed literal.
            return "코러스";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_UPLOADING_message()
        {
            return "잠시만 기다려 주세요. 슬라이드와 미디어 파일을 보내 드릴게요.";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_IS_NOT_LOOPING_title()
        {
            // The condition title is a negation, "not looping". Its opposite, if shown, must come
            // from a separate method.
            return "반복 중이지 않음";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_BUNDLE_PROGRESS_SAVING_label()
        {
            return "번들 저장";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_LINKED_VIDEO_INPUT_NAME_title()
        {
            // This title is identical to the text of the preceding video-input action header minus
            // its last word. The two literals are independent copies.
            return "비디오 입력";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AIRPLAY_DISPLAY_NAME_title()
        {
            return "AirCast 표시 이름";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_PIXELS_title()
        {
            // The text is the unit word for pixels with no number attached. Callers place any
            // value beside it themselves.
            return "픽셀";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_RELAUNCH_title()
        {
            // The text only warns that a restart is required. It triggers nothing, and the method
            // returns the same string on every call.
            return "이 변경 사항은 재시작이 필요합니다";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_PATH_CLOSE()
        {
            return "경로 닫기";
        }
        /// <inheritdoc/>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_CURVE_label()
        {
            // The last entry is a single noun for curve. As with every method here, it has no
            // parameters, branches or state.
            return "곡선";
        }
    }
}
