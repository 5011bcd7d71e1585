namespace Pro.Common.SourceGenerator.Translations;

public partial class KoProPresenterTranslation : IProPresenterTranslation
{
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SCREEN_SET_NAME ()
	{
		return "SolneNor 이름 설정";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_COMMUNICATION_DEVICE_SONY_BVS_description ()
	{
		return "Sony BVS 프로토콜을 사용하여 비디오 스위처를 제어합니다.";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ABOUT_PROPRESENTER_LICENSE_AGREEMENT_BUTTON_title() {
		return "라이선스 계약";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_PLAYLIST_SELECTOR_NEW_PLAYLIST_NAME_label() {
		return "이름";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_HARDWARE_DECODING_AUTOMATIC_title() {
		return "자동";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_OUTLINE_CONTEXT_MENU_SMART_PLAYLIST_CHOOSE_FOLDER_title() {
		return "폴더 선택…";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LEGACY_MIGRATION_FAILURE_ALERT_title() {
		return "작업 공간 업그레이드에 실패했습니다.";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_DELETE_title() {
		return "삭제";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_MIDI_MAP_AUTO_FILL_label() {
		return "자동 생성 필드를 위해 시작 노트 번호를 입력하세요.";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_USER_FEEDBACK_FORM_HEADER_text() {
		return "문제를 설명하거나 피드백을 제공하기 위해 Lumenfield 지원팀에 요청을 제출해야 하는 경우, 이 양식을 작성해 주세요. 저희는 모든 답변을 소중하게 생각하고 평가하며, 지원팀에서 곧 연락을 드릴 것입니다.";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SCREEN_CONFIGURATION_SET_ALPHA_SETTINGS() {
		return "알파 모드 변경";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_FILE_PRINT_title() {
		return "프린트...";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MEDIA_PROPERTIES_LIVE_VIDEO_SET_INPUT_MODE() {
		return "입력 모드 설정";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PROP_INSPECTOR_SIZE_title() {
		return "크기";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_PALETTE_TIMER_CONFIGURATION_OVERRUN_title() {
		return "초과 허용";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_ALIGN_LEFT_title() {
		return "왼쪽 정렬";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_FILE_UPLOAD_ALERT_UPLOADING_FILES_ABORT_BUTTON_title() {
		return "중단";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_FOCUS_TEST_PATTERN_SHOW_GRID_label() {
		return "그리드 표시";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_BUILD_OUT_subtitle() {
		return "아웃";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CLEAR_GROUP_ICON_TYPE() {
		return "그룹 지우기 아이콘 유형 설정";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_TEXT_VIDEO_COUNTDOWN_IGNORE_LOOPING_VIDEOS() {
		return "반복 재생 비디오 무시 설정";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PLAYBACK_MARKER_DATA_LINK_TEXT_TYPE_TIME() {
		return "마커 시간";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_ACTIVATION_AND_CLOUD_CONVERSION_INCOMPLETE_title() {
		return "작업 공간 전환 및 클라우드 변환이 완료되지 않았습니다";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WORKSPACE_FORCED_LOCAL_CONVERSION_REBUILT_PLAYLIST_info(object p0) {
		return string.Format("이 컴퓨터에서 이 작업 공간의 재생 목록이 누락되어 이곳에서 다시 생성되었습니다. ProPresenter는 변경 사항을 잃지 않고 다시 생성된 재생 목록을 공유된 사본과 병합할 수 없었기 때문에, 이 작업 공간은 이제 로컬로 전환되었습니다. 로컬 데이터는 삭제되지 않았으며, 클라우드 사본도 변경되지 않았습니다. 이 작업 공간을 다시 게시할 수 있습니다.\n\n작업 공간: {0}", p0);
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_STATUS_FIX_NAMES_label() {
		return "강조 표시된 이름을 수정하면 계속 진행할 수 있습니다.";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_APLAY_LOGIN_BUTTON_title() {
		return "로그인";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_VISIBILITY_LINK_AUDIO_COUNTDOWN_title() {
		return "오디오 카운트다운";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_title() {
		return "알파 키";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_SET_BAR_BY_WORD() {
		return "단어별 막대 설정";
	}	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRINT_OPTIONS_PRINTING_MESSAGE_label() {
		return "프레젠테이션 인쇄 중";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SHOW_CONTROLS_FOOTER_GRID_VIEW_tooltip() {
		return "그리드 보기";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_SHAPE_TEXT_LINK_UNCONFIGURED_label() {
		return "텍스트: 구성되지 않음";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_PROPERTIES_TAB_TRANSITION_label() {
		return "전환";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIENCE_LOOKS_MASK_label() {
		return "마스크";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_5_title() {
		return "구절 5";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MESSAGES_WINDOW_HIDE_BUTTON_title() {
		return "숨기기";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_AUDIO_INSPECTOR_LEVEL_title() {
		return "레벨";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_GRADIENT_STRETCH_TO_DOCUMENT_label() {
		return "그라디언트의 개체 경계 사용";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_OUT_POINT() {
		return "외부 포인트 설정";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ONBOARDING_CREATE_WORKSPACE_CLOUD_WORKSPACE_subtitle() {
		return "모든 기기에서 프레젠테이션, 미디어 및 설정을 실시간으로 동기화하여 어디서나 팀과 함께 작업하세요. [자세히 알아보기](https://www.melvovio.com/account/discover-cloud)";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_TEXT_TICKER_RSS_SET_URL() {
		return "텍스트 티커 RSS URL 설정";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_BAD_DATA_message() {
		return "Planning Center에서 받은 데이터를 처리할 수 없음";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_DELETE_WORKSPACE_ERROR_title() {
		return "작업 공간 삭제가 불가능합니다";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_STYLE_POPOVER_SHADOW_OFFSET_CONTROL_title() {
		return "오프셋";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_easy_collaboration_title() {
		return "쉬운 협업";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_LIBRARY_MOVE_ITEM_plural() {
		return "라이브러리 항목 이동";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_REMOTE_SIGNED_OUT_OPEN_ACCOUNT_SETTINGS_title() {
		return "계정 설정 열기";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_CURVE_QUADRATIC_label() {
		return "이차 곡선";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_FEATURE_FLAGS_PAGE_title() {
		return "기능 플래그";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_CAPTURE_STATUS_ERROR_title() {
		return "오류";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_TYPE_PROP_SLIDE_title() {
		return "프롭 슬라이드";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICE_MIDI_MAP_LAST_NOTE_label(object p0, object p1) {
		return string.Format("마지막 참고: {0}, 강도: {1}", p0, p1);
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_IMPORT_PAGE_title() {
		return "가져오기";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_FILE_IMPORT_POWERPOINT_AS_IMAGES_title() {
		return "PowerPoint를 이미지로 변환하기…";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_SET_LOOP() {
		return "타임라인 반복 여부 설정";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_SLIDE_GENERATION_CANCELLED_title() {
		return "슬라이드 생성 취소됨!";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_SIZE_name() {
		return "크기";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_AUDIENCE_LOOK_DISABLE_ANNOUNCEMENTS() {
		return "알림 비활성화";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_RENAME_PRESET_WINDOW_title() {
		return "캡처 프리셋";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LEGACY_MIGRATION_SHORTFALL_ARTICLE_button() {
		return "뒤로 가는 방법";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_MULTIPLE_ERRORS_message() {
		return "여러 오류가 발생했습니다.";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CALENDAR_EVENT_SET_RECURRENCE_END_DATE() {
		return "이벤트 발생 종료일 설정";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_PALETTE_HLS_STREAM_ERROR_NOT_A_URL_label() {
		return "스트림의 웹 주소를 입력하세요.";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_SET_HORIZONTAL_PADDING() {
		return "라인 채우기 마스크 수평 패딩 설정";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_TOLERANCE_name() {
		return "오차";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_UPDATES_AVAILABLE_UPDATES_UPDATE_TO_DATE_label() {
		return "ProPresenter가 최신 상태입니다";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SLIDE_ELEMENT_ARRANGE() {
		return "요소 정렬";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MESSAGES_WINDOW_DISMISS_title() {
		return "해제:";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_HEAT_SIGATURE_name() {
		return "히트 시그니처";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUD_ONBOARDING_RETURNING_USERS_CONVERT_TO_CLOUD_message() {
		return "준비가 되시면 언제든지 ProPresenter 설정의 ‘일반’ 페이지에서 작업 공간을 클라우드로 전환할 수 있습니다.";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_DURATION_name() {
		return "지속 시간";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ALMERIA_ENCODER_INSTALL_PLUGIN_BUTTON_title() {
		return "Almeria 인코더 설치";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UPDATES_DOWNLOAD_title() {
		return "ProPresenter 업데이트 중";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_ACTION_label() {
		return "작업";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_COMMUNICATION_DEVICE_CITP_title() {
		return "CITP";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CALENDAR_VIEW_HIDE_REOCCURRING_EVENTS_BUTTON_tooltip() {
		return "재발생 이벤트 숨기기";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_STICKERS_WINDOW_NO_MATCHES_text() {
		return "철자를 확인하거나 다른 검색어를 입력해 보세요.";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PROPS_WINDOW_TABLE_ROW_CLICK_TO_TRIGGER_PROP_tooltip() {
		return "클릭하여 프롭 발동";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRINT_OPTIONS_PREVIEW_BUTTON_title() {
		return "미리 보기";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CALENDAR_VIEW_ENABLED_title() {
		return "캘린더 활성화됨";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_POWERPOINT_ERROR_COULD_NOT_ENCODE_title() {
		return "데이터를 인코딩할 수 없습니다.";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEST_PATTERN_WINDOW_WHITE_LEVEL_title() {
		return "흰색 레벨";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ATTACH_FILE_HEADER_label() {
		return "첨부 파일 추가...";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_TOP_title() {
		return "상단";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_IMPORT_VIDEO_BEHAVIOR_title() {
		return "동작";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_RADIUS_label() {
		return "반경";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_APLAY_PLAYLIST_BROWSER_SELECT_BUTTON_title() {
		return "선택";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_BUNDLE_title() {
		return "번들 내보내기";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_COLOR_BARS_TEST_PATTERN_title() {
		return "색상 막대";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_MEDIA_ACTION_DOWNLOAD_IN_PROGRESS_tooltip() {
		return "다운로드 진행 중";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_BUTTON_RELAUNCH_later() {
		return "나중에 다시 시작하기";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_HELP_FIND_MY_MOUSE_title() {
		return "내 마우스 찾기";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PLAYLIST_GLOBAL_ADD_PLAYLIST_MENU_ITEM_title() {
		return "새 재생 목록";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_ITEMS_HIDDEN_ITEMS_BUTTON_CONTEXTUAL_MENU_UNHIDE_ALL_ITEMS_title() {
		return "모든 항목 숨김 해제";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_RIPPLE_name() {
		return "물결";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WELCOME_WINDOW_MIGRATE_LIBRARIES_label() {
		return "라이브러리";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MEDIA_SET_FLIP_VERTICAL() {
		return "수직으로 뒤집기 설정";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_POWERPOINT_ERROR_FAILED_PDF_IMAGE_message(object p0) {
		return string.Format("이미지 데이터를 다음으로 쓰기 실패: {0}", p0);
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_SCREENS_SHOW_KEYNOTE_desc() {
		return "ProPresenter 디스플레이가 활성화된 상태에서도 Keynote 프레젠테이션 화면을 표시합니다.";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_CODEC_NOTCHLC_title() {
		return "NotchLC";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_SET_STRIKETHROUGH() {
		return "취소선";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WORKSPACE_MIGRATION_COMPLETE_message(object p0) {
		return string.Format("\"{0} \"의 마이그레이션이 완료되었습니다.", p0);
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WORKSPACE_MIGRATION_UPGRADE_REQUIRED_message(object p0) {
		return string.Format("이 버전은 새로운 작업 공간 형식을 사용하므로, 호환성을 위해 “{0}”을 업그레이드해야 합니다. 기존 작업 공간은 그대로 유지되며, 이전 버전에서는 계속해서 해당 작업 공간을 열 수 있습니다. 버전 22에서 수행하는 작업은 업그레이드된 사본에서 이루어지므로, 원본에는 반영되지 않습니다. 작업 공간의 크기가 큰 경우 업그레이드에 몇 분 정도 소요될 수 있습니다.\n\n새로운 작업 공간으로 시작하고 싶다면, 나중에 이 작업 공간을 가져올 수 있습니다.", p0);
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_PAGE_NETWORK_LINK_TIMEOUT_ERROR_message() {
		return "연결 시간 초과 추가";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MULTITRACKS_ERROR_EMPTY_SEARCH_TERM() {
		return "검색어가 비어 있습니다.";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MESSAGES_WINDOW_TOKEN_NAME_title() {
		return "이름";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PROPS_HEADER_title() {
		return "프롭스";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TOOLBAR_EDITOR_PLAYBACK_LAST_MARKER_title() {
		return "이전 마커까지의 시간";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_SHAPE_POLYGON() {
		return "오각형";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_KEYMAPPING_PREFERENCES_SECTION_HEADER_PROP_title() {
		return "프롭";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_NONE() {
		return "없음";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_WELCOME_message(object p0) {
		return string.Format("ProPresenter가 이제 새로운 작업 공간 형식을 사용하므로 “{0}”을 업그레이드해야 합니다.\n기존 작업 공간은 그대로 유지되며, 이전 버전에서도 계속해서 이 파일을 열 수 있습니다.", p0);
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SHOW_CONTROLS_FOOTER_TABLE_VIEW_tooltip() {
		return "테이블 보기";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_SET_SIZE() {
		return "글꼴 크기 설정";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_THEMES_MENU_RECENTS_title() {
		return "최근 테마";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TIMERS_WINDOW_TIMER_TYPE_ELAPSED_TIME_title() {
		return "초과된 시간";
	}
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_UPLOAD_TO_PCO_title() {
		return "Planning Center Services에 업로드";
	}
}
