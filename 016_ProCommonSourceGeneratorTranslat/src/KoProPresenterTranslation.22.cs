namespace Pro.Common.SourceGenerator.Translations;

public partial class KoProPresenterTranslation : IProPresenterTranslation
{
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MESSAGES_WINDOW_TOKEN_ROOM_title() => "방";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_DISK_SPACE_INSUFFICIENT_ERROR_label() => "디스크 공간이 부족하여 디스크에 캡처할 수 없습니다.";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ISSUE_RESOLVER_FONTS_DONT_REPLACE() => "(바꾸지 마세요)";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_CONTEXT_MENU_CONVERT_MEDIA_title() => "슬라이드 요소로 미디어 작업 전환";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SLIDE_BUILD_IN() => "빌드 인 설정";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GENERAL_HEADER_SUPPORT_FILES_title() => "지원 파일 위치";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_POWERPOINT_OPTIONS_IMPORT_WITHOUT_SLIDE_BACKGROUNDS_title() => "슬라이드 배경 없이 PowerPoint 가져오기";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_SET_DESTINATION() => "연결된 재생 마커 대상 설정";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_BUTTON_CONTEXT_MENU_RECONNECTING_title() => "재연결 중";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_MOTION_STYLE_name() => "스타일";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PLAYLIST_ITEM_HEADER_SET_NAME() => "헤더 이름 설정";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_ERROR_BIBLE_ACTIVATION_MISSING_ALERT_info() => "이 성경은 현재 라이선스에 대해 활성화되지 않았습니다.";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_MIDI_MAP_RESET_TIMER_label() => "타이머 재설정:";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_COMMUNICATIONS_DEVICE_REMOVE_plural() => "기기 제거";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_TOOLBAR_MORE_MENU_CCLI_EDITOR_ITEM_title() => "CCLI 편집기";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_PARTIAL_VIEW_link() => "보기";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_SERVICE_UPLOAD_ERROR_title() => "첨부 업로드 실패";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PCO_PLAN_BROWSER_title() => "플랜 선택";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_COLOR_BURN_name() => "색상 번";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MESSAGES_NOTIFICATION_SHOW_NOW_BUTTON_title() => "지금 표시";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSPORT_STREAM_FAILED_label() => "스트림을 불러올 수 없습니다";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_TOOLBAR_MORE_MENU_PROPS_EDITOR_ITEM_title() => "프롭스 편집기";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_CUE_ACTION_STAGE_SET_SCREEN_ASSIGNMENTS() => "화면 할당 설정";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_TOOLBAR_SHOW_BUTTON_toolTip() => "쇼 모드 시작";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_TRIGGER_LAYER_FILL_title() => "채우기";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_STREAM_STATUS_STOPPED_title() => "정지됨";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_STICKERS_WINDOW_RESULTS_SECTION_title() => "결과";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_UPLOAD_COMPLETE_MULTIPLE_message(object p0) => $"{p0} ProDisplay에서 프레젠테이션이 실시간으로 진행 중입니다.";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MIGRATION_IMPORT_FAILED_ERROR_title() => "마이그레이션할 수 없음";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_BOTTOM_CENTER_title() => "가운데 하단";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRO_CONTENT_MEDIA_BIN_NO_NETWORK_text() => "네트워크 연결을 검색할 수 없습니다.\n네트워크 연결을 사용할 수 있을 때 다시 시도하세요.";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ADVANCED_PREFERENCES_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_PAUSE_ALWAYS_title() => "모든 미디어의 오디오 레이어 일시 정지/계속";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_SHAPE_CUSTOM() => "커스텀";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_SCREENS_PAGE_title() => "화면";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PLAYLIST_MOVE() => "재생목록 이동";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PLANNING_CENTER_SWITCH_ACCOUNT_BUTTON_title() => "Switch Planning Center 계정…";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_CURRENT_SLIDE_NOTES_title() => "현재 슬라이드 노트";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_PREPARING_title() => "수출 준비";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_HEADER_TIMELINE_LOOP_tooltip() => "반복";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_ANIMATION_MOTION_STYLE_SUBTLE_title() => "미묘한";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUD_ONBOARDING_ERROR_ALERT_message() => "클라우드 플랜 세부 정보를 불러올 수 없습니다. 다시 시도하거나 잠시 건너뛰세요.";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_PAGE_NETWORK_LINK_NOT_CONNECTED_title() => "그룹에 연결되어 있지 않습니다.\n추가(+)를 클릭하여 연결을 추가합니다.";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_USER_FEEDBACK_TERMS_OF_SERVICE_label(object p0, object p1) => $"MelvoVio은 [개인정보 보호정책]({p0}) 및 [서비스 약관]({p1})에 따라 사용자 및 시스템 데이터를 사용하여 사용자의 피드백을 이해하고 서비스를 개선할 수 있습니다.";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_CONTEXT_MENU_MEDIA_ACTION_BEHAVIOR_title() => "모드";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CALENDAR_VIEW_CAPTURE_EVENT_CONFIRM_BEFORE_STOPPING_title() => "중지하기 전에 확인";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DAMAGED_DOCUMENT_PLAYLISTS_name() => "재생 목록";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_TEXT_COLOR_TRIGGER_MOVE() => "색상 발동 이동";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_APPLICATION_ABOUT_PROPRESENTER_title() => "ProPresenter 정보";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SCREEN_CONFIGURATION_SET_OUTPUT_DISPLAY_NAME() => "출력 디스플레이 이름 설정";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_DELETE_PRESENTATIONS_FAILED_description() => "일부 프레젠테이션을 삭제할 수 없었습니다.";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PLAYLIST_ITEM_HEADER_SET_COLOR() => "헤더 색상 설정";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_ACTION_ACCEPT_ON_title() => "수신";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ARTNET_SUBNET_label() => "서브넷";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_CUT_name() => "자르기";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_TEXT_STYLES_SET_SHADOW_OFFSET() => "그림자 오프셋 설정";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_PROPS_title() => "프롭스";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MACROS_HEADER_COLLECTION_POPUP_title() => "매크로 컬렉션";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_DELETE_RECORDING_SCREEN_ALERT_info(object p0) => $"현재 캡처 세션에는 {p0}이(가) 포함되며 이 화면을 삭제하면 정지됩니다. 정말 이 화면을 삭제하시겠습니까?";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_SET_VALUE() => "연결된 재생 마커 값 설정";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_GROUP_NAME_NEXT_GROUP_title() => "다음 정렬";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_DEVICE_SET_DISPLAY_MODE() => "디스플레이 모드 이름 설정";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUD_ONBOARDING_RETURNING_USERS_CONVERT_TO_CLOUD_learn_more() => "자세히 알아보기…";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_CONTEXT_MENU_LABEL_title() => "라벨";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_UPLOAD_INCOMPLETE_message() => "미디어 업로드가 완료되지 않았습니다.";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_PRESENTATION_ANNOUNCEMENT_title() => "알림";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CALENDAR_EVENT_REPLACE() => "이벤트 교체";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_WELCOME_CLOUD_NO_SUBSCRIPTION_help() => "클라우드 서비스를 이용하려면 유효한 구독이 필요합니다. 당분간 이 작업 공간을 이 기기에 그대로 유지하겠습니다.";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_HEADER_TIMELINE_RECORD_tooltip() => "녹화";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_INSPECTOR_ADVANCED_TEXT_FILL_WITH_SCROLLING_ENABLED_ALERT_info() => "텍스트 스크롤을 비활성화하여 배경 효과, 텍스트 잘라내기 또는 미디어 채우기를 활성화하시겠습니까?";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_TIMERS_ADD_plural() => "타이머 추가";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_THEMES_CREATE_WINDOW_NAME_TEXT_FIELD_placeholder() => "새 테마";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_TEMPLATE_label() => "테마";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_SHADOW_label() => "그림자";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_SCREENS_TIMING_SOURCE_AUTOMATIC_title() => "자동";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_HEADER_SLIDE_SHOW_ACTIVE_BUTTON_tooltip(object p0) => $"슬라이드 쇼: {p0}s";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_APLAY_CANCEL_FAILED_message() => "이전 APlay 로그인을 취소할 수 없습니다. 다시 시도해 주세요.";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GENERAL_SHARE_CRASH_REPORTS_DESCRIPTION_LABEL_title() => "개발자에게 충돌 보고서를 자동으로 업로드합니다.";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_OUTPUT_DSR_title() => "DSR";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_PAGE_NETWORK_LINK_JOINING_GROUP_message() => "그룹 참가 중...";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_WELCOME_CREATE_NEW_link() => "새 작업 공간 만들기";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_NEW_SYPHON_title() => "새 Syphon";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_IMPORT_MEDIA_IMPORT_LAYER_BACKGROUND_title() => "배경";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_VISIBILITY_ANY_CONDITIONS_MET_title() => "다음 조건 중 하나가 충족될 때";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_FLIP_HORIZONTALLY_title() => "수평으로 뒤집기";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDIT_SEARCH_title() => "검색";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SLIDE_GUIDELINE_INSERT() => "가이드라인 삽입";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GROUPS_ADD_GROUP_title() => "그룹 추가";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PROCONTENT_PLAYLIST_FEATURED_title() => "추천";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BOOTSTRAP_INTERNAL_FAILURE_ALERT_title() => "부트스트랩 실패";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UPDATES_DOWNLOAD_ERROR_label() => "업데이트 다운로드 중 오류가 발생했습니다.\n나중에 다시 시도하세요.";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_BUTTON_CONTEXT_MENU_START_STREAM_title() => "스트림 시작";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_COMMUNICATION_DEVICE_ALL_AMERICAN_9000_title() => "올 아메리칸 9000";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_title() => "하드웨어";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_TICKER_SOURCE_RSS_URL_placeholder() => "피드 URL";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_APP_BOOTSTRAP_ALERT_heading() => "ProPresenter 실행 오류";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_CRT_MONITOR_name() => "CRT 모니터";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SONGSELECT_ERROR_INVALID_AUTHORIZATION() => "인증이 더 이상 유효하지 않습니다. ProPresenter의 설정에서 로그인하세요.";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_POWERPOINT_ERROR_HELPER_UNAVAILABLE_message(object p0) => $"PowerPoint 가져오기 도우미를 {p0}의 파일에 이용할 수 없음";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLIPBOARD_UNAVAILABLE_ALERT_title() => "클립보드를 사용할 수 없습니다";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_THEMES_ALERT_DELETE_THEME_message(object p0) => $"정말 \"{p0}\" 테마를 삭제하시겠습니까?";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_ADD_plural() => "요소 추가";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_UPDATES_UPDATE_CHANNEL_SECTION_title() => "업데이트 채널";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UPDATE_CHANNEL_DIALOG_SWITCH_CHANNEL_EXPLANATION_title() => "베타 버전을 계속 사용할 수 있으나, 실제 라이브 운영 환경에서의 사용은 주의를 요합니다";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_DUPLICATE_WORKSPACE_ERROR_title() => "작업 공간을 복제할 수 없음";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_MESSAGES_title() => "메시지 지움";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WELCOME_WINDOW_SCREEN_CONFIG_AUDIENCE_SCREENS_label() => "청중 화면";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_PAGE_NETWORK_LINK_GROUP_title() => "그룹";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_PLANNING_CENTER_MARKETING_description() => "ProPresenter와 Planning Center Services의 원활한 통합을 통해 프레젠테이션과 콘텐츠를 프레젠테이션의 각 큐에 쉽게 연결할 수 있고, 미디어를 편리하게 다운로드 또는 업로드하여 워크플로우를 간소화할 수 있으며, 서비스 라이브를 스테이지 디스플레이 출력에 통합합니다.";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_CUE_SET_NAME() => "큐 이름 설정";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_CONFIGURE_VIDEO_INPUT_tooltip() => "비디오 입력 구성";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_CONNECT_VIA_ANY_title() => "모두";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SIDEBAR_OUTPUT_SELECTOR_BUTTON_NO_SELECTION_title() => "선택된 화면 없음";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEST_PATTERN_WINDOW_CUSTOM_COLOR_GREEN_ABBREVIATION_title() => "G:";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_PAGE_NETWORK_LINK_MEMBER_PORT_title() => "포트";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_TYPE_CLEAR_title() => "지움";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_EDITOR_IMPORT_title() => "가져오기";

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_UPDATES_CHECK_FOR_UPDATES_label() => "업데이트 확인";
}
