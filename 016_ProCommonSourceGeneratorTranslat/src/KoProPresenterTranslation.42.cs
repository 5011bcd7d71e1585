/*
 * Supplies Korean text for user-interface strings, one method per string key. Most methods return
 * a fixed literal. Those that take object parameters put the arguments into positional
 * placeholders with string.Format and return the result. The class holds no fields, so no call
 * depends on another and calls may come in any order. Every method carries the GeneratedCode
 * attribute, which this using directive brings into scope; without it the attribute name would not
 * resolve.
 */
using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

/// <summary>
/// Korean translation.
/// </summary>
public partial class KoProPresenterTranslation : IProPresenterTranslation
{
	/// <summary>
	/// Every method below has the same shape. The attribute marks it as tool-generated, which
	/// analyzers and coverage tools commonly use to label or skip such code. The body returns a
	/// constant. C# string literals are interned, so repeated calls return the same string instance
	/// instead of allocating a new one.
	/// </summary>
	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_MEDIA_label() {
		return "미디어 복사";
	}

	/// <summary>
	/// This method and the welcome sign-in method further down return identical text, but each has
	/// its own literal. Editing one leaves the other unchanged, so a wording change meant for both
	/// must be made in both bodies.
	/// </summary>
	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_EXPORT_TO_PRODISPLAY_SIGN_IN_BUTTON_title() {
		return "로그인";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_LIBRARY_PLAYLIST_NEW_CUE_name() {
		return "큐";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_BRIDGE_1_title() {
		return "브릿지 1";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_AUDIO_PREFERENCES_HEADER_MAIN_title() {
		return "메인";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_LOCALWORKSPACE_WORKSPACE_COULD_NOT_MOVE_LEGACY_message() {
		return "작업 공간을 관리 대상 위치로 이동할 수 없습니다";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_PLACEHOLDER_ITEMS_HEADER_UNLINK_title() {
		return "링크 해제";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_LIBRARY_PLAYLIST_REFRESH_PCO_ITEM_title() {
		return "새로 고침";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_PRINT_OPTIONS_PRESENTATION_NOTES_title() {
		return "프레젠테이션 노트";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_SETTINGS_IMPORT_IMAGE_MAXIMUM_DURATION_title() {
		return "최대";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_RECORDING_BUTTON_CONTEXT_MENU_START_CAPTURE_title() {
		return "캡처 시작";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_PARITY_EVEN_title() {
		return "짝수";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_TEST_PATTERN_WINDOW_GRAY_SCALE_title() {
		return "흑백";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_UNDO_DOCUMENT_PRESENTATION_SET_BACKGROUND() {
		return "배경 설정";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_SETTINGS_MEDIA_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_CLEAR_IF_AUDIO_title() {
		return "미디어에 오디오가 있는 경우, 오디오 레이어를 지웁니다";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_SET() {
		return "정렬 설정";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_UNIFIED_ONBOARDING_STEP_WHATS_CHANGED_title() {
		return "변경 사항";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_UNDO_DOCUMENT_STAGE_REMOVE_ALL_STAGE_LAYOUTS() {
		return "모든 스테이지 레이아웃 제거";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_PRINT_OPTIONS_title() {
		return "인쇄";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_STOP_MENU_ITEM_title() {
		return "정지";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_MACROS_ADD_BUTTON_tooltip() {
		// The macros window label further down returns the same text from a separate literal, so
		// the two can drift apart if only one is edited.
		return "매크로 추가";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_GLOBAL_VIDEO_FRAMES_UNIT() {
		return "프레임";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_UNIFIED_ONBOARDING_CREATE_subtitle() {
		return "나중에 언제든지 ‘작업 공간 설정’에서 기존 작업 공간을 가져올 수 있습니다.";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_UNDO_GROUP_SET_COLOR() {
		return "그룹 색상 설정";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_BIBLE_ADD_TRANSLATION_ALL_BIBLES_USED_ALERT_info() {
		return "다른 번역을 추가하려면, 성경을 추가로 설치하세요.";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_CLOUD_ONBOARDING_RETURNING_USERS_SMART_PLAYLIST_description() {
		// Returned as one literal with no newline escapes, unlike the multi-paragraph formatted
		// messages. The two sentences come back as a single line of text.
		return "스마트 재생목록은 일반 미디어 재생목록으로 변환되며, 더 이상 자동으로 업데이트되지 않습니다. 이전에 스마트 재생목록에 포함되어 있던 모든 미디어는 클라우드에 업로드되어 자동으로 관리됩니다.";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_UNDO_PROPS_GROUP_COLLECTION_REMOVE() {
		return "프롭 그룹 제거";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_FILL_LINK_GROUP_COLOR_title() {
		return "그룹 색상";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_ATTACH_FILE_TYPE_PROGRAM_FILE_LOG_title() {
		return "프로그램 로그 파일";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_ACTION_PALETTE_MIDI_NOTE_SELECTION_FIELD_title() {
		return "메모";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_LINES_TEST_PATTERN_title() {
		return "선";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_ONBOARDING_WELCOME_SIGN_IN_title() {
		return "로그인";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_REGISTRATION_LICENSE_VERSION_SUBSCRIPTION_BUTTIN_title() {
		return "ProPresenter 구독";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_BLEND_GRID_TEST_PATTERN_GRID_SPACING_label() {
		return "그리드 간격";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_TIMECODE_ERROR_INVALID_CHARACTERS_title() {
		// This literal is returned as is and never passed through string.Format, so its
		// punctuation list appears verbatim. If the method ever gained a parameter, any literal
		// brace in the text would have to be written as {{ or }} to avoid a FormatException.
		return "시간 값은 숫자와 구분자(.,:;)만 사용할 수 있습니다.";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_EFFECT_PARAMETER_TWINKLE_name() {
		return "Twinkle (";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_SHOW_DIRECTORY_PERMISSION_REQUIRED_message() {
		return "필요한 파일에 액세스할 수 없습니다";
	}

	/// <summary>
	/// The single argument fills {0} ahead of the Korean suffix. string.Format converts the
	/// argument with ToString under the current culture, and a null argument becomes an empty
	/// string. For example, p0 = "붙여넣기" yields "붙여넣기 다시 하기". p0 = null yields " 다시 하기", which keeps
	/// the leading space.
	/// </summary>
	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_REDO_title( object p0 ) {
		return string.Format( "{0} 다시 하기", p0 );
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_PRO_CONTENT_MEDIA_BIN_UNAUTHORIZED_DOWNLOAD_text() {
		return "계속하려면 사용자 계정을 만들어야 합니다.";
	}

	/// <summary>
	/// The method does not branch on the count, so every value produces the same wording. For
	/// example, p0 = 5 gives "5 항목" and p0 = 1 gives "1 항목".
	/// </summary>
	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_UNIFIED_ONBOARDING_PARTIAL_COUNT_plural( object p0 ) {
		return string.Format( "{0} 항목", p0 );
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_CRASH_RECOVERY_title() {
		return "ProPresenter가 예기치 않게 종료되었습니다.";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_learn_more() {
		return "자세히 알아보기";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_INPUT_PREFERENCES_NEW_INPUT_title() {
		return "입력";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_FROM_FINDER_mac_title() {
		// The literal ends with a single ellipsis character. The selection and
		// workspace-management labels end with three periods instead, so code that compares or
		// measures these strings sees one character in one case and three in the other.
		return "Finder에서…";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_ACTION_TYPE_CLEAR_ALL_SHORT_title() {
		return "전체";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_MEDIA_END_BEHAVIOR_FADE_CLEAR_title() {
		return "비움으로 페이드";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_THEMES_title() {
		return "테마";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_THEMES_POPOVER_APPLY_THEME_SLIDE_TO_SELECTION_tooltip() {
		return "선택 항목에 테마 슬라이드 적용";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_UBIQUITY_ICLOUD_ESSENTIALS_message() {
		return "원격 콘텐츠 다운로드 중";
	}

	/// <summary>
	/// The two arguments fill {0} and {1} in order. For example, p0 = 0 and p1 = 1080 give a
	/// sentence that starts "제공된 크기(0 x 1080)는". The 30,000 in the sentence is fixed text, not a
	/// placeholder, so it stays as written under every culture. p0 and p1 are formatted with the
	/// current culture.
	/// </summary>
	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_INVALID_SIZE_info( object p0, object p1 ) {
		return string.Format( "제공된 크기({0} x {1})는 유효하지 않습니다. 높이와 폭은 0보다 크고 30,000보다 작아야 합니다.", p0, p1 );
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_TEXT_LINK_SLIDE_COUNT_title() {
		return "슬라이드 수";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_CUE_INSPECTOR_PROPERTIES_TAB_END_BEHAVIOR_label() {
		return "종료 모드";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_UNDO_ACTIONS_CLEARED_message() {
		return "원격 변경이 이루어졌으므로 작업을 되돌릴 수 없습니다.";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_SETTINGS_NETWORK_NETWORK_NAME_title() {
		return "네트워크 이름";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_UNDO_TIMERS_SET_MODE() {
		return "타이머 모드 설정";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_UNIFIED_ONBOARDING_FUN_LINE_1() {
		return "위성과 대화하기…";
	}

	/// <summary>
	/// The result is the two arguments joined by " / ". For example, p0 = "12 MB" and p1 = "40 MB"
	/// give "12 MB / 40 MB". Numbers are formatted with the current culture, so a double 1234.5 may
	/// render as 1234.5 or as 1234,5 depending on the thread's culture.
	/// </summary>
	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_UPDATES_DOWNLOAD_PROGRESS_label( object p0, object p1 ) {
		return string.Format( "{0} / {1}", p0, p1 );
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_SETTINGS_AUDIO_ASIO_HEADER_title() {
		return "ASIO";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_TOOLBAR_EDITOR_SCREEN_PREVIEW_MENU_HEADER_title() {
		return "화면 미리보기";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_CUE_INSPECTOR_PROPERTIES_TAB_OUT_POINT_tooltip() {
		return "처음에 아웃포인트 설정";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_USER_FEEDBACK_FORM_REQUEST_TYPE_NO_SELECTION_title() {
		return "선택...";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_MEDIA_BIN_CONTEXT_MENU_PLAYBACK_SOFT_LOOP_title() {
		return "소프트 반복";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_VISIBILITY_LINK_VIDEO_INPUT_title() {
		return "비디오 입력";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_CUE_INSPECTOR_PROPERTIES_TAB_IN_POINT_tooltip() {
		return "처음에 인포인트 설정";
	}

	/// <summary>
	/// p0 fills the first sentence and p1 fills the quoted name in the second. Each \n is a newline
	/// escape, so the returned text has a blank line between the two paragraphs. The curly
	/// quotation marks are ordinary characters, not escapes. For example, p1 = "Sunday" places
	/// Sunday inside them.
	/// </summary>
	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_LEGACY_SOURCE_CHANGED_info( object p0, object p1 ) {
		return string.Format( "ProPresenter 21에서 {0} 로 업그레이드된 후 변경 사항이 적용되었으나, 이 작업 공간에는 해당 변경 사항이 반영되어 있지 않습니다.\n\n다시 업그레이드하면 변경 사항이 적용됩니다. 이 작업 공간은 목록에 “{1} ”로 표시됩니다.", p0, p1 );
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_FAILED_label() {
		return "가져오기에 실패했습니다.";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_HAS_TIME_REMAINING_title() {
		return "남은 시간 있음";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_SETTINGS_LABELS_DEFAULT_NEW_LABEL_NAME_title() {
		return "새 라벨";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_UNDO_DOCUMENT_CUE_ACTION_ADD() {
		return "작업 추가";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_WELCOME_WINDOW_GO_BACK_BUTTON_MIGRATION_title() {
		return "마이그레이션";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_MAIN_MENU_APPLICATION_PREFERENCES_UPDATES_title() {
		return "업데이트";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_SET_HORIZONTAL_ADJUSTMENT() {
		return "라인 채우기 마스크 수평 조정 설정";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_EXPORT_TO_PRODISPLAY_EXPORT_BUTTON_title() {
		return "내보내기";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_GAMMA_label() {
		return "감마";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_EXPORT_TO_PRODISPLAY_CANCELLED_FOOTER_label() {
		return "ProDisplay는 이미 전송된 내용을 그대로 유지합니다";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_UPDATE_CHANNEL_DIALOG_SWITCH_CHANNEL_title() {
		return "현재 베타 버전을 사용 중입니다. 릴리스 버전으로 복원하시겠습니까?";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_BOTTOM_RIGHT_title() {
		return "오른쪽 하단";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_STAGE_WINDOW_EDIT_STAGE_SCREEN_tooltip() {
		return "레이아웃 편집";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_RECORDING_WINDOW_SAVE_TO_DOCUMENTS_title() {
		return "문서";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_TEXT_INSPECTOR_SCROLLING_FEATHERING_LEFT_label() {
		// The margins popover label below returns the same word from its own literal, so changing
		// this one does not affect that one.
		return "왼쪽";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_LIST_STALE_message() {
		return "미디어 변경 여부를 확인할 수 없음";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_TEXT_INSPECTOR_SCROLLING_START_POSITION_label() {
		return "시작 위치";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_LOCALWORKSPACE_MANAGER_WORKSPACES_MENU_ITEM_title() {
		return "작업 공간 관리...";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_PRO_CONTENT_MEDIA_BIN_UNAUTHORIZED_DOWNLOAD_message() {
		return "이 콘텐츠를 사용하려면 활성화된 ProContent 구독이 필요합니다.";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_EDITOR_STAGE_LAYOUT_INSPECTOR_BACKGROUND_title() {
		return "배경";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_UNDO_EDITOR_TEXT_ALIGNMENT_CENTER() {
		return "가운데 정렬";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_REPLACE_plural() {
		return "그룹 교체";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_UNDO_EDITOR_TEXT_SET_GRADIENT_COLOR() {
		return "텍스트 그라디언트 색상 설정";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_MARGINS_LEFT_label() {
		return "왼쪽";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_EDITOR_MENU_BRING_FRONT_title() {
		return "앞으로 보내기";
	}

	/// <summary>
	/// p0 is placed between literal single quotes, which need no escaping inside a C# string. The
	/// \n\n escapes split the message into two paragraphs. For example, p0 = "Library" gives text
	/// that begins "'Library'에서 작업 수행 불가." and is followed by a blank line and then the second
	/// paragraph.
	/// </summary>
	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_FILEIO_ERROR_GENERIC_message( object p0 ) {
		return string.Format( "'{0}'에서 작업 수행 불가.\n\nProPresenter를 다시 시작하고 시도하세요. 문제가 지속되면 지원팀에 문의하세요.", p0 );
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_UNDO_DATA_LINK_TEXT_COLOR_TRIGGER_ADD() {
		return "색상 발동 추가";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_CLOUDWORKSPACE_SYNC_STATUS_ERROR_message() {
		return "오류";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_EFFECT_PARAMETER_OLD_COLOR_name() {
		return "오래된 색상";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_CLOUDWORKSPACE_CONVERT_WHILE_PAUSED_description() {
		return "작업 공간을 클라우드로 전환하려면 클라우드 동기화가 필요하지만, 현재 동기화가 일시 중지된 상태입니다. 동기화를 재개하시겠습니까?";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_NEW_PRESENTATION_ADD_TO_PLAYLIST_label() {
		return "재생목록:";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_TRANSITIONS_DIRECTION_MIDDLE_CENTER_title() {
		return "가운데";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_LAUNCH_AGENTS_DISABLED_OPEN_SYSTEM_SETTINGS_button() {
		return "시스템 설정 열기";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_UNDO_CANVAS_ELEMENT_FEATHER_RADIUS() {
		return "페더링 반경";
	}

	/// <summary>
	/// Same text as the macros add-button tooltip above, kept as a separate literal.
	/// </summary>
	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_MACROS_WINDOW_ADD_MACROS_label() {
		return "매크로 추가";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_TO_LOGO_label() {
		return "로고로 이동:";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_EXPORT_TO_PRODISPLAY_ERROR_NO_DESTINATION_message() {
		return "내보내기 전에 대상 폴더를 선택하십시오.";
	}

	/// <summary>
	/// The value is inserted unchanged, with no offset or formatting width applied. For example, p0
	/// = 2 gives "채널 2" and p0 = 0 gives "채널 0". Whatever numbering the argument carries is shown
	/// as is.
	/// </summary>
	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_AUDIO_PREFERENCES_ROUTING_CHANNEL_INDEX_label( object p0 ) {
		return string.Format( "채널 {0}", p0 );
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_PRESENTATION_TOOLBAR_TABLE_VIEW_BACKGROUND_COLOR_explanation() {
		return "썸네일 미리보기에서만 배경색으로 그림";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_EXPORT_WARNING_RECENT_CHANGES_MAY_BE_MISSING_message() {
		return "수출된 데이터에는 최근 변경 사항이 포함되지 않을 수 있습니다.";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_STICKERS_CLEAR_FILTER_BUTTON_accessibilityLabel() {
		return "필터 지우기";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_IMPORT_WARNING_UNRESOLVED_MEDIA_description() {
		return "가져오기 경고";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_set_up_later_button() {
		return "나중에 설정하기";
	}

	/// <summary>
	/// The \" escapes put literal double quotes around the argument. For example, p0 = "Sunday"
	/// yields "Sunday"을(를) 삭제할 수 없습니다. The 을(를) form covers both particle choices, because the
	/// method never inspects the argument's last syllable.
	/// </summary>
	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_LIBRARY_PRESENTATION_REMOVE_REFUSED_message( object p0 ) {
		return string.Format( "\"{0}\"을(를) 삭제할 수 없습니다.", p0 );
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_UNDO_DOCUMENT_STAGE_SET_STAGE_LAYOUTS() {
		return "스테이지 레이아웃 설정";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_THEMES_POPOVER_EDIT_THEME_BUTTON_tooltip() {
		return "테마 편집";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_COMMUNICATION_DEVICE_STATCREW_title() {
		return "스탯크루";
	}

	/// <summary>
	/// Ends with three periods rather than an ellipsis character, like the selection prompt above
	/// and unlike the Finder menu label.
	/// </summary>
	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_RECORDING_ENCODER_VALIDATION_TAKING_TIME_title() {
		return "인코더 설정 검증 중...";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_UNDO_TEXT_STYLES_SET_SHADOW_COLOR() {
		return "그림자 색상 설정";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_UNDO_TEXT_STYLES_SET_STROKE_ENABLED() {
		return "스트로크 활성화 설정";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_TOOLBAR_EDITOR_WEB_label() {
		return "웹";
	}

	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_SETTINGS_DEVICES_DMX_MAP_RESET_TIMER_title() {
		return "타이머 재설정";
	}

	/// <summary>
	/// The two arguments are inserted in order with only a space between them. For example, p0 = 3
	/// and p1 = 10 give "3 10 파일 중". Any other separator between the two values has to come from
	/// the arguments themselves, because the format string supplies none.
	/// </summary>
	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_CLOUDWORKSPACE_TRANSFER_FILES_detail( object p0, object p1 ) {
		return string.Format( "{0} {1} 파일 중", p0, p1 );
	}

	/// <summary>
	/// Like every parameterless method here, this one takes no value, so the returned text never
	/// contains a number and is identical on every call.
	/// </summary>
	[ GeneratedCode( "Pro.Common.SourceGenerator", "1.0.0.0" ) ]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_SCALE_FONT_UP_title() {
		return "텍스트 크게";
	}
}
