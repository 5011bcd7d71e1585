/*
 * Supplies Korean user-interface text by implementing IProPresenterTranslation with one getter per
 * message key. Each getter reads no fields and returns either a fixed string literal or an
 * interpolated string built from its object arguments. The result therefore depends only on those
 * arguments, and the getters can be called in any order. Placeholders p0 and p1 are typed as
 * object, so callers may pass any value, and its text form is produced at call time. A caller
 * holding an IProPresenterTranslation reference gets these strings whenever that reference points
 * at this class.
 */
namespace Pro.Common.SourceGenerator.Translations;

public partial class KoProPresenterTranslation : global::Pro.Common.SourceGenerator.Translations.IProPresenterTranslation
{
	/// <summary>
	/// The GeneratedCode attribute here and on every later method names the generating tool. It has
	/// no effect at run time; analyzers commonly use it to tell tool-made members apart. The method
	/// body only returns the literal below.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_UPDATES_NEW_VERSION_AVAILABLE_label()
	{
		// C# string literals are interned, so repeated calls return the same instance and allocate
		// nothing.
		return "ProPresenter의 새 버전을 이용할 수 있습니다!";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_LIBRARY_PLAYLIST_OUTLINE_NEW_MENU_NEW_LIBRARY_title()
	{
		// A constant getter with no parameters, so the returned text never changes between calls.
		return "새 라이브러리";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_USER_FEEDBACK_FORM_SUBJECT_label()
	{
		return "제목";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_ADD()
	{
		// Like the other UNDO-prefixed getters, this returns a fixed phrase with no placeholder,
		// so the text cannot name the specific item affected.
		return "정렬 추가";
	}

	/// <summary>
	/// A two-argument getter: p0 and p1 are typed as object, so numbers, strings or other values
	/// are all accepted and converted to text by the interpolation below.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_SCREEN_CONFIGURATION_CONFLICTING_OUTPUT_DESCRIPTION_tooltip(global::System.Object p0, global::System.Object p1)
	{
		// Interpolation calls ToString on each argument with the current culture, and a null
		// argument becomes empty text. For example, p0 = "Screen 1" and p1 = "Screen 2" gives
		// "Screen 1 출력은 Screen 2과(와) 충돌합니다". The paired particle is fixed text because nothing
		// here checks how p1 ends.
		return $"{p0} 출력은 {p1}과(와) 충돌합니다";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COMMON_SCREEN_SIZES_HEADER_label()
	{
		return "일반 크기";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_FILE_OPEN_ERROR_message(global::System.Object p0)
	{
		// Same shape with one argument: p0 = "a.txt" yields "a.txt을(를) 열 수 없음.". The dual object
		// particle is kept literally, since no code chooses between its two forms.
		return $"{p0}을(를) 열 수 없음.";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_LANGUAGE_PREFERENCES_LANGUAGE_SELECTOR_title()
	{
		// The trailing colon is part of the returned text, so callers get a ready-made label, and
		// adding another colon would display two.
		return "선호하는 언어:";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_CLOUD_ONBOARDING_RETURNING_USERS_SIGNIN_SIGNUP_button()
	{
		return "로그인 / 회원가입";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_CLOUD_COMING_SOON_REMIND_ME_LATER_BUTTON_title()
	{
		// Returns a constant button caption; nothing here records or schedules a reminder, it only
		// supplies text.
		return "나중에 알려줘";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_VISIBILITY_LINK_CONDITION_TIMER_HAS_EXPIRED_title()
	{
		return "만료됨";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_LOCALWORKSPACE_RENAME_WORKSPACE_DIALOG_title()
	{
		return "작업 공간 이름 변경";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_ALMERIA_UPDATE_MANAGER_PRO_CORE_NOT_AVAILABLE()
	{
		// The product name stays in Latin script inside the Korean sentence, exactly as the
		// literal is written.
		return "ProCore를 이용할 수 없습니다.";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_UNDO_PLAYLIST_ITEM_REMOVE_ALL()
	{
		// A fixed action phrase; how many items were removed is not part of the text, because the
		// method takes no argument.
		return "모든 재생목록 항목 제거";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_UNDO_CALENDAR_ENABLE()
	{
		return "캘린더 활성화";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_CLOUD_ONBOARDING_RETURNING_USERS_MANAGE_MEDIA_description()
	{
		// A long sentence is returned as one line with no line breaks, so any wrapping is left to
		// the control that displays it.
		return "여러 기기에서 작업 공간을 동기화하려면 일부 데이터를 다른 방식으로 저장해야 합니다.";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_BIBLE_SETTINGS_SLIDE_OPTIONS_NO_REFERENCE_title()
	{
		return "참조 없음";
	}

	/// <summary>
	/// The single object argument is placed inside single quotes in the first sentence of the
	/// message.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_FILEIO_ERROR_NOT_AUTHORIZED_message(global::System.Object p0)
	{
		// The "\n\n" pair inserts an empty line between the first sentence and the advice. With p0
		// = "x.pro" the result starts "'x.pro' 액세스 불가." then a blank line, then the second
		// sentence. The quotes around p0 come from the literal, not from the argument.
		return $"'{p0}' 액세스 불가.\n\n이 파일에 액세스할 수 있는 권한이 있는지 확인하세요.";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_MAIN_MENU_CALENDAR_MENU_title()
	{
		return "캘린더";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_SCREEN_CONFIGURATION_HARDWARE_TAB_CUSTOM_RESOLUTION_label()
	{
		return "해상도:";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_DEVICES_PREFERENCES_MIDI_MAP_START_TIMER_label()
	{
		return "타이머 시작:";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_AUDIO_NOT_SUPPORTED_alert()
	{
		// A fixed alert sentence; the file or type being rejected is not included, because there
		// is no parameter.
		return "오디오 파일은 지원되지 않습니다";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_1_title()
	{
		// The digit 1 is literal text; no number is computed from any argument here.
		return "구절 1";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_UNDO_DATA_LINK_TEXT_AUDIO_COUNTDOWN_SET_COLOR_TRIGGERS()
	{
		// Returns a fixed phrase; the colour values themselves never appear in the text.
		return "오디오 카운트다운 색상 발동 설정";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_ACTION_PALETTE_STAGE_DELETE_LAYOUT_ASSIGNMENT_title()
	{
		// The surrounding double dashes are part of the returned string, so any display shows them
		// verbatim.
		return "-- 삭제 --";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_PRESENTATION_HOTKEY_DIALOG_CLEAR_BUTTON_title()
	{
		return "지움";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_EFFECT_PARAMETER_GRAY_COMPONENTS_name()
	{
		return "회색 구성 요소";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_UNDO_CANVAS_ELEMENT_CREATE()
	{
		// Constant text, independent of which element is created.
		return "모양 생성";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_MEDIA_MANAGEMENT_STATUS_label()
	{
		return "미디어 관리자";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_UNIFIED_ONBOARDING_WELCOME_CLOUD_title()
	{
		return "클라우드";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_MEDIA_BIN_TABLE_VIEW_COLUMN_NAME_title()
	{
		return "이름";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_SETTINGS_UPDATES_AVAILABLE_UPDATES_LAST_AVAILABLE_VERSION_label()
	{
		// A fixed label only; the version value itself is not formatted here.
		return "마지막 이용 가능 버전";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_PRO_CONTENT_MEDIA_BIN_ERROR_DISCONNECTED_title()
	{
		// The service name stays in Latin script within the Korean sentence. The string is static
		// and says nothing about the actual connection state at call time.
		return "사용 가능한 인터넷 연결이 없어서 ProContent 서버와 통신할 수 없습니다";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_INPUT_NONE_title()
	{
		return "없음";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_UNDO_CANVAS_ELEMENT_SET_FILL_COLOR()
	{
		return "색상 채우기 설정";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_REGISTRATION_ERROR_DISABLED_ALERT_info()
	{
		// Returns the same sentence whatever code was entered, since no argument carries the code.
		return "이 코드는 비활성화되었습니다.";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_SETTINGS_SONGSELECT_AUTOMATICALLY_REPORT_BUTTON_title()
	{
		return "자동 보고";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_EFFECT_VIGNETTE_name()
	{
		return "비네트";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_UNDO_AUDIENCE_LOOK_REMOVE()
	{
		// Fixed action text with no placeholder for the name of the removed item.
		return "외형 제거";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_AUDIO_BIN_ADD_MENU_FROM_FINDER_mac_title()
	{
		// The trailing ellipsis is the single Unicode character U+2026, so the string is two
		// characters shorter than a three-full-stop form.
		return "Finder에서…";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_ACTION_PALETTE_OPEN_DEVICES_title()
	{
		// This caption ends in three separate full stops rather than the single ellipsis character
		// used in the Finder caption above.
		return "기기 열기...";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_TRANSITIONS_SHATTER_name()
	{
		// Returned unchanged in Latin script; the getter does no lookup or fallback, it just
		// returns this literal.
		return "Shatter";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_USER_FEEDBACK_UPLOADS_IN_PROGRESS_ALERT_DONT_QUIT_BUTTON_title()
	{
		// A constant button caption; choosing it has no effect here, the method only yields text.
		return "종료하지 않음";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_SETTINGS_INPUTS_AUDIO_INPUT_SOURCE_title()
	{
		return "소스";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_SETTINGS_INPUTS_AUDIO_CHANNEL_title(global::System.Object p0)
	{
		// The channel number comes from p0: passing the int 2 gives "채널 2". A value whose ToString
		// is culture-sensitive, such as the double 2.5, is formatted with the current culture and
		// can show as "2,5" under cultures that use a comma as the decimal separator.
		return $"채널 {p0}";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_EXPORT_THEMES_SELECT_ALL_BUTTON_title()
	{
		return "모두";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_ACTION_TYPE_AUDIO_MEDIA_title()
	{
		return "오디오";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_CONTENT_DESTINATION_title()
	{
		return "대상";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_UNDO_SLIDE_CONVERT_MEDIA_TO_ELEMENT()
	{
		// Fixed text; the media or element involved is not named, because there is no parameter.
		return "슬라이드 요소로 미디어 전환";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_ONBOARDING_WELCOME_START_TRIAL_title()
	{
		// The 14 is literal text, not derived from any setting, so this getter always shows the
		// same number of days.
		return "14일 무료 체험 시작하기";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_TOOLBAR_EDITOR_TIMER_label()
	{
		return "타이머";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_TIMERS_WINDOW_ELAPSED_START_title()
	{
		return "시작:";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_EDITOR_MULTITRACKS_LICENSED_EXPIRED_info()
	{
		return "계속하려면 MultiTracks의 인증이 필요합니다. 이렇게 하면 구독 할당량에서 크레딧을 사용할 수 있습니다.";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_MAIN_MENU_EDIT_SPELLING_AND_GRAMMAR_CHECK_DOCUMENT_NOW_title()
	{
		// Constant menu caption with no dependence on document state.
		return "지금 문서 검사";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_UNDO_DOCUMENT_PRESENTATION_SLIDE_SET_HOTKEY()
	{
		return "슬라이드 단축키 설정";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_SETTINGS_NETWORK_PROREMOTE_PASSWORD_CONFLICT_ALERT_message()
	{
		return "유효하지 않은 ProRemote 암호";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_PCO_LIVE_WINDOW_title()
	{
		// The service name is returned in its original Latin form with no Korean text added.
		return "Planning Center Live";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_WORKSPACE_MIGRATION_DOWNLOADING_message(global::System.Object p0)
	{
		// The escaped \" characters put literal double quotation marks around p0, so p0 = "Main"
		// displays the name in quotes followed by the fixed rest and a single-character ellipsis.
		return $"\"{p0}\" 관련 파일 다운로드…";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_EFFECT_PARAMETER_REFLECTIVENESS_name()
	{
		// Returned exactly as written, including the space and the opening parenthesis at the end.
		return "Reflectiveness (";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_EDITOR_GUIDELINES_ALIGNMENT_GUIDES_RELATIVE_SIZING_BUTTON_title()
	{
		return "상대 크기 표시";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_KEYMAPPING_PREFERENCES_RESET_WARNING_message()
	{
		return "정말로 키 매핑을 기본값으로 초기화하시겠습니까?";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_UNDO_DATA_LINK_TEXT_SLIDE_COUNT()
	{
		// Fixed phrase; the source chosen for the slide count is not part of the text.
		return "슬라이드 수 소스 설정";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_CLOUD_ONBOARDING_RETURNING_USERS_GET_STARTED()
	{
		return "시작하기";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_ALMERIA_STREAM_STATUS_STARTING_title()
	{
		return "시작 중";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_LIBRARY_PLAYLIST_NEW_MEDIA_ITEM_REJECTED_FILES_info(global::System.Object p0)
	{
		// The "\n" puts p0 on the line after the colon. A multi-line p0 such as "a.txt\nb.doc"
		// therefore appears under the sentence, one entry per line. The method does not join a
		// collection itself: an object without its own ToString, such as a List<string>, would
		// appear as its type name.
		return $"ProPresenter에서는 오디오, 비디오, 이미지 및 Lottie 애니메이션 파일만 추가할 수 있습니다:\n{p0}";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_TYPE_STRAIGHT_KEY_label()
	{
		return "스트레이트";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_LAUNCH_AGENTS_DISABLED_ALERT_message()
	{
		return "백그라운드 프로세스 비활성화됨";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_USER_FEEDBACK_FORM_JIRA_KEY_label()
	{
		// The sample key in parentheses is fixed label text; this method neither produces nor
		// checks keys.
		return "이슈 키 (예: PRO-123):";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_OFF_WITH_TIME()
	{
		// Constant option caption; any interval value is shown elsewhere, since the method takes
		// no argument.
		return "끈 다음 간격을 두고 켜기";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_TIMECODE_POPUP_OFFSET_label()
	{
		return "오프셋";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_PRESENTATION_SLIDE_ACTION_VALIDATION_ELEMENT_MISSING_MEDIA_ERROR_tooltip(global::System.Object p0)
	{
		// Escaped quotes wrap p0 as in the download message. With p0 = "Title", the tooltip begins
		// with Title in quotation marks, then " 요소 슬라이드 - 미디어 채우기를 찾을 수 없음".
		return $"\"{p0}\" 요소 슬라이드 - 미디어 채우기를 찾을 수 없음";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_UNDO_SLIDE_TEXT_SCROLLING_SHOULD_REPEAT()
	{
		return "반복 여부 설정";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_CLOUDWORKSPACE_CONVERSION_SMART_PLAYLISTS_STAY_LOCAL_title()
	{
		// A fixed informational sentence with no folder name or count inserted.
		return "스마트 재생 목록 폴더는 로컬에 저장됩니다";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_GLOBAL_PREVIOUS_title()
	{
		return "이전";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_MEDIA_BIN_DOWNLOAD_CANCEL_tooltip()
	{
		return "다운로드 취소";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_SETTINGS_PAGE_NETWORK_LINK_ESTABLISHING_CONNECTION_message()
	{
		// Ends in three full stops rather than the ellipsis character, as written in the literal.
		return "연결 수립 중...";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_REGISTRATION_REMOTE_SIGNED_OUT_CONTINUE_WITH_WATERMARKS_title()
	{
		return "워터마크로 계속";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_ALMERIA_STREAM_UPLOAD_HEALTH_UNKNOWN_title()
	{
		return "알 수 없음";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_KEYMAPPING_PREFERENCES_SECTION_HEADER_GROUP_title()
	{
		return "그룹";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_STICKERS_SIGN_IN_REQUIRED_message()
	{
		return "스티커를 사용하려면 로그인하세요";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_AUDIENCE_LOOKS_NEW_LOOK_name()
	{
		return "외형";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_EDITOR_BUILD_START_TYPE_label()
	{
		return "시작";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_COMMUNICATION_DEVICE_AMP_description()
	{
		// The protocol name appears twice in Latin script inside one fixed Korean sentence, with
		// no line breaks.
		return "AMP를 사용하면 AMP 프로토콜을 사용하여 미디어 재생을 제어할 수 있으며, 일반적으로 비디오 스위처에서 제어합니다.";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_SETTINGS_INPUTS_AUDIO_MODE_OPTIONS_POPUP_label()
	{
		return "비디오 입력";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_BACKGROUND_label()
	{
		return "배경:";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_UNDO_EDITOR_TEXT_SHADOW_SET_RADIUS()
	{
		return "그림자 반경 설정";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_ONBOARDING_ADDITIONAL_RESOURCES_title()
	{
		// Constant heading text; no arguments and no state are involved.
		return "쇼 뒤의 프로가 되어라";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_APLAY_STREAM_COVER_LOGIN_BUTTON_title()
	{
		return "로그인";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_MESSAGES_WINDOW_SYSTEM_CLOCK_DATE_FORMAT_title()
	{
		return "날짜";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_AUDIO_PREFERENCES_CLEAR_SOLO_BUTTON_title()
	{
		// A single-letter caption; its length is fixed by this literal, and the getter takes no
		// arguments.
		return "S";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_CLOUDWORKSPACE_MANAGE_CLOUD_STORAGE_button()
	{
		return "클라우드 스토리지 관리…";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_PRESENTATION_CONTEXT_MENU_THEMES_title()
	{
		return "테마";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_IMPORT_POWERPOINT_OPTIONS_IMPORT_SLIDES_AS_IMAGES_title()
	{
		// The image format named in the caption is plain text only; this method affects no import
		// setting.
		return "모든 슬라이드를 JPEG 이미지로 가져오기";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_SETTINGS_DEVICES_DMX_MAP_SELECT_LIBRARY_PLAYLIST_title()
	{
		return "라이브러리 재생목록 선택";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_SETTINGS_DEVICES_DMX_MAP_SELECT_VIDEO_PLAYLIST_description()
	{
		// The index range 1-255 appears only in the displayed text; nothing here checks or
		// enforces it.
		return "인덱스 1-255의 미디어 재생목록 선택";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_MEDIA_SCALE_BEHAVIOR_SCALE_AND_BLUR_title()
	{
		return "스케일 + 블러";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_UNDO_CANVAS_ELEMENT_ASPECT_RATIO_LOCK()
	{
		// Constant action phrase, independent of whether the ratio is being locked or unlocked.
		return "가로세로비율 고정";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_AUDIO_BIN_TAB_tooltip()
	{
		return "오디오 빈";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_IMPORT_ERROR_BUNDLE_RELINKING_MEDIA_description()
	{
		// Fixed description; no error detail or file name is appended, because there is no
		// parameter.
		return "미디어 다시 링크 오류";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FLIP_VERTICALLY_BUTTON_tooltip()
	{
		return "수직으로 뒤집기";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_GRAPHIC_FILL_BACKGROUND_EFFECT_BLUR_SATURATION_title()
	{
		return "채도";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_PRESENTATION_CONTEXT_MENU_GROUP_title()
	{
		return "그룹";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_CLEAR_GROUPS_HIDE_title()
	{
		return "숨기기";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_PRESENTATION_TOOLBAR_TRUNCATE_MIDDLE_title()
	{
		return "가운데";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_CLOUDWORKSPACE_IMPORT_PROGRESS_AMOUNT_format(global::System.Object p0, global::System.Object p1)
	{
		// For progress, p0 = 3 and p1 = 10 produce "3 의 10", with a space on both sides of the
		// particle. An int with no format specifier uses the "G" format, so 12000 shows as "12000"
		// without group separators.
		return $"{p0} 의 {p1}";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_MULTITRACKS_ERROR_UNABLE_TO_GENERATE_SEARCH_REQUEST()
	{
		// The product name stays in Latin script; the sentence is constant, whatever caused the
		// failure.
		return "MultiTracks 서버에 대한 검색 요청을 생성할 수 없습니다.";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_TEXT_INSPECTOR_TEXT_BUILDS_WITH_TEXT_CUT_OUT_ENABLED_ALERT_info()
	{
		return "텍스트 잘라내기를 비활성화하여 텍스트 빌드를 활성화하시겠습니까?";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_USER_FEEDBACK_ATTACHMENT_ERROR_HARDWARE_IDENTIFIER_message()
	{
		// A fixed internal-error sentence; no identifier value or exception text is inserted.
		return "내부 오류: 하드웨어 식별자를 사용할 수 없습니다";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_UNIFIED_ONBOARDING_WELCOME_TO_CLOUD_UNLOCK_message()
	{
		// Constant upgrade message; no plan or limit values are substituted into it.
		return "요금제를 업그레이드하여 클라우드 스토리지 및 워크스페이스 용량 한도를 늘리세요.";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_VISIBILITY_LINK_CONDITION_VIDEO_INPUT_IS_INACTIVE_title()
	{
		return "비활성 상태";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_SETTINGS_GENERAL_COPYRIGHT_EXPORT_OPTIONS_WINDOW_title()
	{
		// A window title returned as one fixed sentence, without a count of the items already
		// reported.
		return "일부 항목은 이미 CCLI에 자동으로 보고되었습니다";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_CLOUDWORKSPACE_RESUME_SYNC_title()
	{
		return "클라우드 동기화 재개";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_IMPORT_TEXT_SLIDE_DELIMITER_label()
	{
		// Constant label; the delimiter value itself is not included.
		return "슬라이드 구분";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_MAIN_MENU_FILE_NEW_PLAYLIST_title()
	{
		return "새 재생목록";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_DEVICES_PREFERENCES_MIDI_MAP_TRIGGER_MACRO_label()
	{
		return "매크로 발동:";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_MAIN_MENU_EDITOR_TEXT_CAPITALIZATION_TITLE_CASE_title()
	{
		// Returns the literal as written; no case conversion is applied to any text here.
		return "제목 상자";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_SETTINGS_NETWORK_PASSWORD_title()
	{
		// The colon comes with the string, and the method returns only the label, never a stored
		// password value.
		return "비밀번호:";
	}

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_SYNC_PREFERENCES_SYNC_OPTION_MACROS_title()
	{
		// The last getter in the class; like every member here it reads no fields, so its text
		// cannot vary between calls.
		return "매크로";
	}
}
