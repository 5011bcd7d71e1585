namespace Pro.Common.SourceGenerator.Translations {
public partial class KoProPresenterTranslation : IProPresenterTranslation {
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_TIMERS_WINDOW_COUNTDOWN_TO_TIME_TIME_title() { return "시간:"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_TRANSITIONS_NONE_SELECTED_title() { return "없음"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_CLOUD_ONBOARDING_RETURNING_USERS_UNMANAGED_MEDIA_description() { return "관리되지 않는 미디어 파일은 작업 공간으로 복사된 후 클라우드에 업로드됩니다. 이렇게 하면 컴퓨터의 추가 저장 공간을 사용하게 되며, 원본 파일이 있는 위치가 변경되더라도 미디어 파일이 분실되는 것을 방지할 수 있습니다."; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_IMPORT_POWERPOINT_ERROR_PDF_EXPORT_FAILED_message() { return "PowerPoint를 PDF(임시)로 저장 실패"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_PLAYBACK_MARKERS_TAB_tooltip() { return "마커"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_APP_REQUIRES_METAL_info() { return "ProPresenter 렌더러가 화면에 출력하기 위해 Metal 가속이 필요합니다."; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_PRO_CONTENT_MEDIA_BIN_DOWNLOAD_MEDIA_tooltip() { return "미디어 다운로드"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_THEMES_MENU_LOADING_label() { return "테마를 불러오는 중..."; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNDO_GLOBAL_CHANGE_MEDIA_SOURCE() { return "미디어 소스 변경"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_PAGE_NETWORK_LINK_ADD_MEMBER_ERROR_message() { return "멤버 추가 불가"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_REGISTRATION_ACTIVATION_CONTINUE_WITHOUT_ACTIVATING_title() { return "활성화 없이 계속"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_TRANSITIONS_FADE_DARK_name() { return "어둡게 페이드"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_INPUTS_VIDEO_CAPTURE_THUMBNAIL_tooltip() { return "썸네일 캡처"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MEDIA_BIN_OUTLINE_CONTEXT_MENU_SMART_PLAYLIST_OPEN_LOCATION_title() { return "파일 위치 열기"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_IMPORT_POWERPOINT_ERROR_UNABLE_TO_CREATE_TEMP_DIRECTORY_message() { return "가져오기에 임시 작업 디렉터리를 생성할 수 없음"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_PRESENTATION_HEADER_RESIZE_title() { return "크기 조정"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_GRAPHIC_FILL_BACKGROUND_EFFECT_BLUR_AMOUNT_WARNING_title() { return "블러 비율은 슬라이드의 모든 개체 간에 공유됩니다."; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_MEDIA_ACTION_PROCONTENT_DOWNLOAD_title() { return "ProContent에서 다운로드"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_EDITOR_MENU_DELETE_GUIDELINES_title() { return "가이드라인 삭제"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MEDIA_TRIGGER_LAYER_VIDEO_INPUT_title() { return "비디오 입력"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_PRINT_OPTIONS_THUMBNAIL_VIEW_title() { return "썸네일 보기"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_EDITOR_MENU_INSERT_PLANNING_CENTER_LIVE_title() { return "Planning Center Live"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_SCREENS_DISABLE_GPU_RENDERING_REQUIRES_RESTART_title() { return "‘GPU 슬라이드 렌더링 비활성화’ 설정은 ProPresenter를 다음에 실행할 때 적용됩니다."; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNDO_DATA_LINK_TEXT_COUNTDOWN_TIMER_SET_COLOR_TRIGGERS() { return "카운트다운 타이머 색상 발동 설정"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_REGISTRATION_ERROR_BIBLE_NOT_FOUND_info() { return "이 성경은 존재하지 않거나 찾을 수 없습니다."; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_easy_collaboration_description() { return "상대방의 편집 내용을 실시간으로 확인하세요—매끄럽고 충돌 없이."; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_SET_TRIGGER_TIME() { return "발동 시간 설정"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_REGISTRATION_SEAT_DOWNGRADED_LOCAL_EDITOR_info() { return "Brightfield Media 계정에서 귀하의 라이선스가 ‘Local Editor’로 변경되었습니다. 출력물에는 워터마크가 표시됩니다. 클라우드 작업 공간은 동기화되지 않습니다."; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_IMPORT_ERROR_IMPORT_FAILED_info(object p0) { return string.Format("ProPresenter에서 {0} 파일을 가져올 수 없습니다.", p0); }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_USER_FEEDBACK_ATTACHMENT_UPLOAD_ERROR_message(object p0) { return string.Format("이 첨부 파일을 업로드하는 동안 오류가 발생했습니다: {0}", p0); }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNDO_EDITOR_TEXT_SET_LINE_HEIGHT() { return "라인 높이 설정"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_INPUTS_NDI_INPUT_PAGE_title() { return "NDI 입력 검색"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_ALMERIA_UPDATE_MANAGER_UPDATE_SERVER_NOT_AVAILABLE() { return "Streamwell 서버를 이용할 수 없습니다."; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_CHARACTER_SPACING_label() { return "자간"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_LIBRARY_PLAYLIST_OUTLINE_NEW_MENU_NEW_PLAYLIST_FOLDER_title() { return "새 재생목록 폴더"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNDO_AUDIENCE_LOOK_SET_ALTERNATE_THEME() { return "대체 테마 설정"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MEDIA_HARDWARE_DECODING_DISABLED_title() { return "비활성화됨"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_LABELS_UNDO_ADD_plural() { return "라벨 추가"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_CUE_INSPECTOR_EFFECTS_TAB_PRESET_MENU_UNLINK_PRESET_title() { return "프리셋 링크 해제"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MAIN_MENU_EDIT_SPELLING_AND_GRAMMAR_SHOW_SPELLING_AND_GRAMMAR_title() { return "철자와 문법 표시"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MEDIA_BIN_OUTLINE_SEARCH_FIELD_placeholder() { return "ProContent 검색"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_LOGIN_title() { return "MultiTracks 로그인"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_REGISTRATION_WELCOME_GET_STARTED_title() { return "시작하기"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_CUE_INSPECTOR_EFFECTS_TAB_PRESET_ALERT_info() { return "이 이름의 프리셋이 이미 있습니다."; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_PROCONTENT_DOWNLOAD_DIALOG_IMAGE_STILLS_PLURAL_title(object p0) { return string.Format("{0} 이미지 스틸", p0); }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_DEVICES_DMX_MAP_GO_TO_BEGINNING_TIMELINE_description() { return "프레젠테이션 타임라인에서 활성 프레젠테이션의 시작으로 이동하기"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNDO_DOCUMENT_CUE_ACTION_MEDIA_SET_LAYER() { return "미디어용 레이어 설정"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_USER_FEEDBACK_CONTACT_INFORMATION_title() { return "연락처 정보"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_FOLDER_CONTENTS_ERROR_title() { return "폴더의 콘텐츠 받기 실패"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_RECORDING_WINDOW_FRAMERATE_30FPS_title() { return "30fps"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_PRESENTATION_HOTKEY_DIALOG_CUE_AND_GROUP_CONFLICT_ALERT_info() { return "이 단축키는 다른 큐의 단축키 및 큐 그룹의 단축키와 충돌합니다. 다른 큐의 단축키를 교체할 수 있지만, 큐 그룹은 개별 큐보다 우선합니다. 설정 -> 슬라이드 라벨에서 큐 그룹의 단축키를 변경할 수 있습니다.\n\n다른 큐의 단축키 할당을 교체하시겠습니까?"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_PRESENTATION_CONTEXT_MENU_EDIT_ACTION_PLURAL_title() { return "미디어 작업 편집"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_NDI_title() { return "NDI"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_IMPORT_IMAGE_MINIMUM_DURATION_title() { return "최소"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_CUE_INSPECTOR_PROPERTIES_TAB_CROP_RIGHT_label() { return "오른쪽"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_REGISTRATION_WINDOW_SEATS_TYPE_INACTIVE_label() { return "비활성"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_GENERAL_COPYRIGHT_LAYOUT_label() { return "저작권 레이아웃"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_DEVICES_CONNECT_VIA_title() { return "경유"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_PLAYBACK_MARKERS_CONTEXTUAL_MENU_COLOR_label() { return "색상 변경"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNDO_CCLI_SET_COPYRIGHT_YEAR() { return "저작권 연도 설정"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_ACTION_TYPE_SLIDE_DESTINATION_title() { return "슬라이드 대상"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MAIN_MENU_WINDOW_MENU_title() { return "창"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_CLOUD_ONBOARDING_RETURNING_USERS_JOIN_WORKSPACE_PAGE_description() { return "귀하의 조직에는 이미 클라우드 작업 공간이 마련되어 있습니다. 참여하고자 하는 작업 공간을 선택하거나, 현재 사용 중인 작업 공간의 동기화를 시작하도록 선택하세요."; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_BIBLE_INFO_VIEW_NAME_label() { return "성경:"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_TIMECODE_PLACEHOLDER_text() { return "hh:mm:ss;ff"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_EXPORT_TO_PRODISPLAY_FOOTER_DONE_label() { return "태그와 목적지는 ProDisplay에서 나중에 변경할 수 있습니다."; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_EDITOR_BUILD_RESET_TO_DEFAULT_PARAMETERS_title() { return "기본 파라미터로 재설정"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_IMPORT_POWERPOINT_OPTIONS_NATIVE_IMPORTER_IMPORT_BUTTON_title() { return "수입"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_PLAYBACK_MARKERS_DATA_LINK_NAME_placeholder() { return "마커 이름"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_SIZE_label() { return "크기"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNDO_CANVAS_PATH_POINT_TOGGLE() { return "포인트 토글"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MEDIA_IMPORT_PLAYLIST_SELECTOR_WINDOW_IMPORT_BUTTON_title() { return "가져오기"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_3_title() { return "구절 3"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MAIN_MENU_EDIT_TRANSFORMATIONS_CAPITALIZE_title() { return "대문자로"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MAIN_MENU_EDITOR_ZOOM_SUBMENU_title() { return "줌"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_EXPORT_TO_PRODISPLAY_TAGS_title() { return "태그"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_DURATION_title() { return "지속 시간"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNDO_PLAYBACK_MARKER_MOVE() { return "마커 이동"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_IMPORT_MEDIA_IMPORT_LAYER_FOREGROUND_title() { return "전경"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_BACKGROUND_label() { return "배경:"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_PAGE_NETWORK_LINK_LEAVE_GROUP_ALERT_info(object p0) { return string.Format("정말로 \"{0}\"에서 나가시겠습니까?", p0); }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MAIN_MENU_APPLICATION_PREFERENCES_IMPORT_title() { return "가져오기"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_DEVICES_SERIAL_INPUT_label() { return "입력"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_USER_FEEDBACK_EXISTING_JIRA_TICKET_label() { return "기존 이슈에 추가하기"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_REGISTRATION_LEGACY_SKIP_FOR_NOW_title() { return "지금은 건너뛰기"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TEXT_SOURCE_label() { return "소스"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_INPUTS_PAGE_title() { return "입력"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_LEFT_title() { return "왼쪽"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNDO_SCREEN_CONFIGURATION_SET_BLUE_LEVEL() { return "화면 파란색 레벨 설정"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MAIN_MENU_APPLICATION_PREFERENCES_GENERAL_title() { return "일반"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_DEVICES_DMX_MAP_STOP_TIMER_title() { return "타이머 정지"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SCREEN_CONFIGURATION_SCREEN_ARRANGEMENT_SINGLE_title() { return "싱글"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_SOFT_LOOP_ENABLE() { return "소프트 반복 활성화"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MAIN_MENU_EDITOR_TEXT_CAPITALIZATION_NONE_title() { return "없음"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MACROS_WINDOW_NEW_MACRO_name() { return "매크로"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_PLAYBACK_MARKER_DATA_LINK_TYPE_title() { return "마커"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_PRESENTATION_HOTKEY_DIALOG_VALID_CHARACTERS_label() { return "(유효한 문자: A-Z)"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_TRANSPORT_PRESENTATION_TAB_tooltip() { return "프레젠테이션"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MAIN_TOOLBAR_NOTIFICATIONS_BUTTON_toolTip() { return "알림 표시"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_END_POINT() { return "오디오 종료 포인트 설정"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_WELCOME_WINDOW_APPENDIX_FORUMS_title() { return "사용자 그룹"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_ACCOUNT_SEAT_TIER_PRESENTER_title() { return "발표자"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_MEDIA_END_BEHAVIOR_CLEAR_title() { return "마지막 프레임 이후 비움"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_CUE_INSPECTOR_INFO_TAB_DISPLAY_COLOR_label() { return "디스플레이 색상"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_description() { return "ProPresenter 구독에 이제 클라우드 저장 공간이 포함됩니다. 아래에서 현재 사용 중인 작업 공간을 변환하여 동기화를 시작하거나, 당장은 건너뛰고 나중에 설정할 수 있습니다."; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_UNDO_DOCUMENT_CUE_ACTION_DURATION() { return "지속 시간 설정"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_EXPORT_TO_PRODISPLAY_ERROR_PRESENTATION_TOO_LARGE_message(object p0) { return string.Format("“{0}”에는 ProDisplay에서 허용하는 것보다 더 많은 슬라이드가 포함되어 있습니다.", p0); }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_REGISTRATION_ERROR_NOT_FOUND_ALERT_info() { return "이 코드와 관련된 라이선스를 찾을 수 없습니다."; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_INPUTS_DISCONNECTED_DEVICE_MENU_title(object p0) { return string.Format("연결 끊김 - {0}", p0); }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_SCREENS_BIT_DEPTHS_8_BIT_title() { return "일반 (8비트)"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_PRESENTATION_CONTEXT_MENU_EDIT_OPEN_ACTION_title(object p0) { return string.Format("작업 편집: {0}...", p0); }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_PLAYLIST_ACTION_MEDIA_PLAYLIST_title() { return "미디어 재생목록"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_EFFECT_PARAMETER_ZOOM_name() { return "줌"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_ACCOUNT_ROW_SIGN_IN_label() { return "로그인"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_CUE_INSPECTOR_INFO_TAB_GAMMA_PQ_title() { return "PQ"; }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")] public string Get_SETTINGS_GENERAL_COPYRIGHT_DISPLAY_LOCATION_label() { return "저작권 표시 위치"; }
}
}
