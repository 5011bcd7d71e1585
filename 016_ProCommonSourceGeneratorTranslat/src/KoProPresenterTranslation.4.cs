/*
 * Supplies Korean text for the translation interface. Each method either returns one fixed string
 * or, when it takes arguments, passes them to string.Format, which puts each value into a numbered
 * {n} slot of a Korean template. The class is partial, so these methods join members declared in
 * other parts of the same type. No field or other state is shared, so the calls need no set order.
 * The same arguments under the same culture always give equal text.
 */
namespace Pro.Common.SourceGenerator.Translations;

public partial class KoProPresenterTranslation : IProPresenterTranslation
{
	/// <summary>
	/// The attribute only records a tool name and a version as metadata and does not change the
	/// result. The text comes from the literal after the arrow, and because C# interns string
	/// literals, every call returns the same string instance.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ACCOUNT_UNLOCK_CODE_label() =>
"잠금 해제 코드";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_COLLECTIONS_CREATE_NEW_COLLECTION_ERROR_EMPTY_NAME_description() =>
"컬렉션 이름은 비워 둘 수 없습니다";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_GROUP_NAME_NEXT_SLIDE_title() =>
"다음 슬라이드";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_WATERMARK_ALERT_message() =>
"ProPresenter 앱이 손상되었거나 수정되었습니다";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RADAR_TEST_PATTERN_title() =>
"레이더";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_FILE_NEW_PRESENTATION_title() =>
"새 프레젠테이션";

	/// <summary>
	/// Returns the same text as the linked timer color label further down. The two keys are
	/// separate methods, so editing one literal leaves the other unchanged.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_GRID_COLOR_label() =>
"색상";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_TEXT_COUNTDOWN_TIMER_SET_FORMAT() =>
"카운트다운 타이머 포맷 설정";

	/// <summary>
	/// Returns a Latin-letter literal instead of Korean text. It has no braces and is never
	/// formatted, so it comes back exactly as written.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TIMERS_WINDOW_COUNTDOWN_TO_TIME_FORMAT_AM_title() =>
"AM";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_GENERIC_ERROR_title() =>
"알 수 없는 오류";

	/// <summary>
	/// A single long literal with no placeholders. The sentence breaks are plain spaces inside the
	/// string, and nothing is computed when the method is called.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WORKSPACE_FORCED_LOCAL_CONVERSION_MISSING_CLOUD_LINK_info() =>
"ProPresenter에서 이 작업 공간을 클라우드와 연결하는 정보를 찾을 수 없어, 로컬 작업 공간으로 열었습니다. 이 컴퓨터에 있는 모든 내용은 그대로 남아 있지만, 여기서 변경한 내용은 다른 컴퓨터와 동기화되지 않습니다. 클라우드 작업 공간을 다시 다운로드할 수 있습니다.";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_EDGE_OUTLINE_name() =>
"가장자리 외곽선";

	/// <summary>
	/// The parentheses need no escaping, because this literal is returned as is. Only text passed
	/// through string.Format treats braces, not parentheses, as special.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_ENCODING_1080P3020_title() =>
"1080p30 (20Mbps)";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_ZOOM_ZOOM_IN_title() =>
"확대";

	/// <summary>
	/// string.Format(string, object) converts p0 with the current culture and puts it at {0}, and a
	/// null p0 leaves that slot empty. For example, p0 = "Slides" gives "Slides에 슬라이드 이미지를 저장할 수
	/// 없음".
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_ERROR_SAVE_SLIDE_IMAGE_info(
		global::System.Object p0
	) =>
string.Format("{0}에 슬라이드 이미지를 저장할 수 없음", p0);

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_ADD_RIGHT_TABSTOP_title() =>
"오른쪽 탭";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_TEXT_TYPE() =>
"텍스트 링크 유형 설정";

	/// <summary>
	/// A fixed literal that gives the language name in Latin script rather than in Korean. No
	/// lookup or formatting happens here.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LANGUAGE_PREFERENCES_LANGUAGE_NORWEIGIAN_BOKMAL() =>
"Norsk Bokmål";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_CUE_SET_COMPLETION_ACTION_TYPE() =>
"큐 완료 작업 유형 설정";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_PCO_ITEM_UPDATE_AVAILABLE_title() =>
"업데이트 이용 가능";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_COLOR_TRIGGERS_COLOR_label() =>
"색상";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_ERROR_TRANSITION_NAME_COLLISION_title() =>
"이 이름의 전환이 이미 있습니다";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_SANDFALL_name() =>
"Sandfall";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CALENDAR_VIEW_SHOW_REOCCURRING_EVENTS_BUTTON_tooltip() =>
"재발생 이벤트 표시";

	/// <summary>
	/// Formats the count into {0}, so p0 = 3 gives "3 배경 반복". The singular variant further down
	/// uses the same template, so whichever of the two a caller chooses, the output is identical.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PROCONTENT_DOWNLOAD_DIALOG_BACKGROUND_LOOPS_PLURAL_title(
		global::System.Object p0
	) =>
string.Format("{0} 배경 반복", p0);

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_APP_QUIT_CONFIRMATION_title() =>
"정말로 ProPresenter를 종료하시겠습니까?";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_MIDI_MAP_RESET_TIMER_label() =>
"타이머 재설정:";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_EDITOR_COPYRIGHT_ARTIST_label() =>
"아티스트";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_WELCOME_WELCOME_label() =>
"환영합니다";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_DUPLICATE_DESTINATION_title() =>
"항목 이름을 가진 프레젠테이션이 라이브러리에 이미 있습니다";

	/// <summary>
	/// Takes four values for one message. The first two fill the size inside the parentheses, and
	/// the last two fill the lower and upper bounds, in the order {0} through {3}.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_SYPHON_ERROR_INVALID_SIZE_ALERT_info(
		global::System.Object p0,
		global::System.Object p1,
		global::System.Object p2,
		global::System.Object p3
	) {
		// Packs the arguments into an array so that the object[] overload of String.Format is
		// used. The array length of 4 must cover the highest index {3}; otherwise Format throws
		// FormatException.
		global::System.Object[] parameters = new global::System.Object[4];
		parameters[0] = p0;
		parameters[1] = p1;
		parameters[2] = p2;
		parameters[3] = p3;
		// With p0 = 100, p1 = 50, p2 = 16 and p3 = 8192 the result reads "제공된 크기(100 x 50)는 유효하지
		// 않습니다. 높이와 폭은 16이상이고 8192이하여야 합니다.". A null element becomes an empty string in its slot.
		return global::System.String.Format(
"제공된 크기({0} x {1})는 유효하지 않습니다. 높이와 폭은 {2}이상이고 {3}이하여야 합니다.",
parameters
		);
	}

	/// <summary>
	/// Returns the same literal as the plural variant further down, so the singular and plural undo
	/// keys display identically.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_TIMERS_REMOVE() =>
"타이머 제거";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SET_MACRO_COLLECTION_NAME_title() =>
"매크로 컬렉션 이름 변경";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GENERAL_COPYRIGHT_FIRST_AND_LAST_SLIDE_BUTTON_title() =>
"첫 번째와 마지막";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_DISK_SPACE_STATUS_CRITICAL_title() =>
"디스크 공간이 많이 부족함";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_DIRECTION_name() =>
"방향";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_CONVERT_MEDIA_OUTSIDE_WORKSPACE_title() =>
"일부 미디어를 작업 공간에 추가할 수 없습니다.";

	/// <summary>
	/// Joins two values with one space and adds no Korean text, so the word order comes wholly from
	/// the caller. For example, p0 = "A" and p1 = "B" give "A B".
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_UPDATES_DATE_LAST_UPDATED_format(
		global::System.Object p0,
		global::System.Object p1
	) =>
string.Format("{0} {1}", p0, p1);

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_INSERT_CHORD_CHART_title() =>
"코드 차트";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_LABEL_TEXT() =>
"라벨 텍스트 설정";

	/// <summary>
	/// Builds a progress fraction: p0 = 3 and p1 = 10 give "3 / 10". Each value is rendered under
	/// the current culture, so a fractional number such as 2.5 may appear as 2,5.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_UPDATE_MANAGER_DOWNLOADING_PLUGIN_informative(
		global::System.Object p0,
		global::System.Object p1
	) =>
string.Format("{0} / {1}", p0, p1);

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_PLAYLIST_HEADER_PLACEHOLDER_title() =>
"헤더 이름";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_NEVER_title() =>
"안 함";

	/// <summary>
	/// The curly quotes around {0} are ordinary characters. Only braces are special to
	/// string.Format, so any literal brace added to this text would have to be written as {{ or }}.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_ACTIVATED_WORKSPACE_UNAVAILABLE_message(
		global::System.Object p0
	) =>
string.Format("ProPresenter가 “{0}”로 전환되었으나 해당 파일에 접근할 수 없습니다. 드라이브나 네트워크 위치를 다시 연결한 후, 다시 해당 위치로 전환하십시오.", p0);

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_RBG_ADJUST_name() =>
"RGB 조정";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ERROR_SET_LOOP_TYPE() =>
"유효하지 않은 종료 모드!";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_AUDIO_INSPECTOR_SECTION_title() =>
"검사기";

	/// <summary>
	/// The particle is written as 은(는) because the word that fills {0} is only known at run time.
	/// For example, p0 = "X" yields "X은(는) 다음 ProPresenter 출시 시 업데이트됩니다.".
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_FEATURE_FLAGS_RELAUNCH_WARNING_SINGULAR_label(
		global::System.Object p0
	) =>
string.Format("{0}은(는) 다음 ProPresenter 출시 시 업데이트됩니다.", p0);

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GROUPS_PAGE_title() =>
"그룹";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_TYPE_title() =>
"알파 유형:";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_SET_WIDTH() =>
"가장자리 혼합 폭 설정";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_OFF() =>
"끔";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_SLIDE_REMOVE() =>
"슬라이드 제거";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ALMERIA_ENCODER_NAME_title() =>
"이름";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CRASH_REPORT_FIELD_REQUIRED_tooltip() =>
"이 필드는 필수 입력 항목입니다.";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PLAYLIST_GLOBAL_DELETE_CUES_title() =>
"큐 삭제";

	/// <summary>
	/// The escaped \" sequences become plain double quotes in the output, so both inserted values
	/// appear quoted. The two slots fill in argument order.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_COPY_REFUSED_message(
		global::System.Object p0,
		global::System.Object p1
	) =>
string.Format("\"{0}\"을 \"{1} \"으로 복사할 수 없습니다.", p0, p1);

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEST_PATTERN_VIDEO_DELAY_label() =>
"오디오가 늦게 표시되는 경우, 영향을 받는 출력에 프레임을 추가하여 비디오를 지연시킵니다.";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_PLAYLIST_TEMPLATES() =>
"재생 목록 템플릿: 전체";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MESSAGES_TIME_TOKEN_STYLE() =>
"시간 포맷 설정";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_ALMERIA_PREFERENCES_label() =>
"Almeria 설정";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_SET_UNDERLINE_COLOR() =>
"밑줄 색상 설정";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSPORT_CONNECTING_label() =>
"… 연결하기";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_TEXT_BASELINE_SUBSCRIPT_title() =>
"첨자 사용";

	/// <summary>
	/// Identical literal to the singular undo label above. If the two are meant to stay equal, a
	/// change to one has to be repeated in the other.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_TIMERS_REMOVE_plural() =>
"타이머 제거";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_MIDI_MAP_STOP_TIMER_label() =>
"타이머 정지:";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SCREEN_CONFIGURATION_SET_OUTPUT_MODE() =>
"출력 모드 설정";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_SUBSCRIPTION_REQUIRED_title() =>
"이 옵션을 사용하려면 활성화된 ProDisplay 구독이 필요합니다.";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_SET_LIGATURES() =>
"합자 설정";

	/// <summary>
	/// p0 fills the name at the very start of the sentence. A null or empty p0 leaves the result
	/// beginning with a space before 작업 공간.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ONBOARDING_ADDITIONAL_RESOURCES_DOWNLOADING_title(
		global::System.Object p0
	) =>
string.Format("{0} 작업 공간이 곧 준비될 예정입니다.", p0);

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_CANCELLED_message() =>
"취소됨";

	/// <summary>
	/// Same text as the encoder name label above. The generic key and the specific one are separate
	/// methods that share a literal, so editing either leaves the other as it is.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_NAME() =>
"이름";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_VISIBILITY_LINK_TIMER_title() =>
"타이머";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_CAPTURE_STATUS_TEXT_title() =>
"현재 상태";

	/// <summary>
	/// p0 is inserted exactly as given, including any unit the caller attaches. For example, p0 =
	/// "2 GB" gives "이 작업 공간을 추가하려면 2 GB 의 디스크 공간이 더 필요합니다. 공간을 확보한 후 다시 시도해 주세요.".
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WORKSPACE_INSUFFICIENT_DISK_ERROR_description(
		global::System.Object p0
	) =>
string.Format("이 작업 공간을 추가하려면 {0} 의 디스크 공간이 더 필요합니다. 공간을 확보한 후 다시 시도해 주세요.", p0);

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_FOOTER_HEIGHT_label() =>
"H:";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_CUE_SET_COMPLETION_ACTION() =>
"큐 완료 작업 설정";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_title() =>
"화면 구성";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FEATHERING_label() =>
"페더링";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_SWAP_name() =>
"교환";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_TOGGLE_PLAY_PAUSE_title() =>
"재생/일시정지 토글 전송";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_DELETE_ACTIVE_WORKSPACE_ERROR_message() =>
"다른 작업 공간으로 전환한 다음 다시 시도해 보세요.";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_INTEGRATION_LOGIN_LOAD_FAILED_message() =>
"로그인 페이지 로딩이 중단되었습니다. 다시 시도하거나, 이 창을 닫고 나중에 로그인해 주세요.";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GENERAL_SHARE_CRASH_REPORTS_BUTTON_title() =>
"충돌 보고서 공유";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_UPGRADING_COMPLETE_message() =>
"모든 것이 정상적으로 업그레이드되었으며, 작업 공간을 열 준비가 되었습니다.";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_MULTITRACKS_AUTOMATION_ENABLED_tooltip() =>
"자동화를 이용할 수 있습니다.";

	/// <summary>
	/// Shares its literal with the chord chart menu item above. Each key still has its own method,
	/// so the two stay independently editable.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_FILL_LINK_CHORD_CHART_title() =>
"코드 차트";

	/// <summary>
	/// Uses the same template as the plural variant above: p0 = 1 gives "1 배경 반복". The singular and
	/// plural keys therefore differ only in their method names.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PROCONTENT_DOWNLOAD_DIALOG_BACKGROUND_LOOPS_SINGULAR_title(
		global::System.Object p0
	) =>
string.Format("{0} 배경 반복", p0);

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_CONTEXT_MENU_PLAYBACK_title() =>
"재생 모드";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_FRAMERATE_25FPS_title() =>
"25fps";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MEDIA_SET_SOURCE_ROTATION() =>
"소스 회전 설정";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PROP_CONTROL_DECK_OPEN_EDITOR_BUTTON_tooltip() =>
"프롭 편집기 열기";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_PICKER_LAST_OPENED_tag() =>
"마지막 열람일";

	/// <summary>
	/// Has two slots: {0} inside curly quotes and {1} inside parentheses. For example, p0 = "Song"
	/// and p1 = 50 give "“Song”에는 ProDisplay에서 허용하는 슬라이드 수(프레젠테이션당 최대 50 )를 초과하는 슬라이드가 포함되어 있습니다.".
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_FOOTER_TOO_MANY_ITEMS_label(
		global::System.Object p0,
		global::System.Object p1
	) =>
string.Format("“{0}”에는 ProDisplay에서 허용하는 슬라이드 수(프레젠테이션당 최대 {1} )를 초과하는 슬라이드가 포함되어 있습니다.", p0, p1);

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_APLAY_PLAYLIST_REFRESH_BUTTON_tooltip() =>
"APlay에서 새로 고침";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MULTITRACKS_ERROR_INVALID_AUTHORIZATION() =>
"MultiTracks 서버와 통신할 수 있는 권한이 없습니다.";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_ACCUMULATION_DEPTH_name() =>
"Accumulation Depth (";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_STEP_READY_title() =>
"준비됨";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_STAGE_WINDOW_HIDE_STAGE_MESSAGE_BUTTON_title() =>
"숨기기";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_SETTINGS_BIBLES_GET_BIBLES_title() =>
"성경 받기...";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIENCE_LOOKS_SAVE_BUTTON_title() =>
"저장";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LABEL_PREFERENCES_DEFAULT_NEW_GROUP_NAME_title() =>
"새 그룹";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_SCREENS_SHOW_OUTPUT_AT_LAUNCH_desc() =>
"애플리케이션이 시작될 때 스테이지 및 청중 화면을 자동으로 활성화합니다. 이 설정은 그래픽 출력에만 영향을 줍니다.";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_TEXT_STYLES_MODIFY_SHADOW_OFFSET() =>
"그림자 오프셋 변경";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_TWOCOLOR_name() =>
"두 색상";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_PAGE_NETWORK_LINK_MANUAL_CONNECTION_title() =>
"수동 연결";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_TEXT_STAGE_MESSAGE_FLASH_COLOR() =>
"스테이지 메시지 점멸 색상 설정";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MIGRATION_WINDOW_title() =>
"마이그레이션";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_PREFERENCES_INSTALL_NOW_BUTTON_title() =>
"지금 설치";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_PLAYLIST_TEMPLATES() =>
"모든 재생 목록 템플릿";

	/// <summary>
	/// The counts of one document and one media file are fixed in the text, so only {0} varies. For
	/// example, p0 = "Export" gives "Export 문서 1개와 미디어 파일 1개가 포함되지 않아 결과에서 누락되었습니다:".
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_EXPORT_MISSING_DOCUMENTS_AND_ONE_MEDIA_format(
		global::System.Object p0
	) =>
string.Format("{0} 문서 1개와 미디어 파일 1개가 포함되지 않아 결과에서 누락되었습니다:", p0);

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_CAPTURE_SETTINGS_INSTALL_PLUGIN_BUTTON_title() =>
"Almeria 인코더 설치";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PROPS_GROUP_MOVE() =>
"프롭 그룹 이동";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_CAPTURE_ELAPSED_TIME_title() =>
"초과된 시간";

	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MACRO_ACTIONS_REMOVE_plural() =>
"매크로 작업 제거";

	/// <summary>
	/// Like the other methods without parameters, it returns a constant literal with no formatting
	/// step, so it cannot throw.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_STREAM_ERROR_CODE_FOLDER_START_title() =>
"폴더 시작 오류";
}
