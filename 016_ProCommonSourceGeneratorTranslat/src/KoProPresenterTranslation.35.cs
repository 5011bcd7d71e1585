namespace Pro.Common.SourceGenerator.Translations {
    
    
    public partial class KoProPresenterTranslation : IProPresenterTranslation {
        
        // Almeria_STREAM_ERROR_CODE_DESTINATION_GROUP_DELETED
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_ERROR_CODE_DESTINATION_GROUP_DELETED_message() {
            
            
            return "선택된 대상 그룹이 컨트롤에서 제거되었습니다. 이용 가능한 대상 그룹을 선택하여 스트리밍을 시작하세요.";
            
        }
        
        // APLAY_PLAYLIST_PICKER_SEARCH
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_PLAYLIST_PICKER_SEARCH_placeholder() {
            
            
            return "재생 목록 검색";
            
        }
        
        // REGISTRATION_NO_SEATS_AVAILABLE
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_NO_SEATS_AVAILABLE_info() {
            
            
            return "Brightfield Labs 계정에서 조직의 좌석을 관리하고 구매하세요.";
            
        }
        
        // SETTINGS_DEVICES_DMX_MAP_START_TIMER
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_START_TIMER_description() {
            
            
            return "인덱스 1-255의 타이머 시작";
            
        }
        
        // ALMERIA_PREFERENCES_ACCOUNT_STATUS_UNKNOWN
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_PREFERENCES_ACCOUNT_STATUS_UNKNOWN_title() {
            
            
            return "알 수 없음";
            
        }
        
        // EXPORT_ERROR_CREATE_DIRECTORY
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_ERROR_CREATE_DIRECTORY_message() {
            
            
            return "디렉터리 생성 중 문제가 생겼습니다";
            
        }
        
        // TIMECODE_WINDOW_CHANNEL_MENU_ITEM
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMECODE_WINDOW_CHANNEL_MENU_ITEM_title(object p0) {
            
            
            return string.Format("채널 {0}", p0);
            
        }
        
        // REGISTRATION_ERROR_LOAD_DATA_REMOVE_DATA
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_LOAD_DATA_REMOVE_DATA_title() {
            
            
            return "기기에서 라이선스 데이터 제거";
            
        }
        
        // REGISTRATION_LEGACY_GET_STARTED
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_LEGACY_GET_STARTED_label() {
            
            
            return "시작하기";
            
        }
        
        // PRESENTATION_CONTEXT_MENU_QUICK_EDIT
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_QUICK_EDIT_title() {
            
            
            return "빠른 편집";
            
        }
        
        // UNIFIED_ONBOARDING_JOINING
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_JOINING_status() {
            
            
            return "… 작업 공간에 참여하기";
            
        }
        
        // UNDO_EDITOR_TEXT_ALIGNMENT_TOP
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_ALIGNMENT_TOP() {
            
            
            return "상단 정렬";
            
        }
        
        // MACROS_CONTEXTUAL_MENU_TRIGGER_ON_STARTUP
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MACROS_CONTEXTUAL_MENU_TRIGGER_ON_STARTUP_label() {
            
            
            return "시작 시 발동";
            
        }
        
        // WELCOME_WINDOW
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_title() {
            
            
            return "ProPresenter에 오신 걸 환영합니다";
            
        }
        
        // LIBRARY_PLAYLIST_ALERT_REMOVE_LIBRARIES
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ALERT_REMOVE_LIBRARIES_info() {
            
            
            return "이 작업은 되돌릴 수 없습니다.";
            
        }
        
        // TEST_PATTERN_WINDOW_GRID
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_WINDOW_GRID_title() {
            
            
            return "그리드";
            
        }
        
        // UNDO_SCREEN_CONFIGURATION_SET_VIDEO_DELAY
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_CONFIGURATION_SET_VIDEO_DELAY() {
            
            
            return "비디오 지연 설정";
            
        }
        
        // EFFECT_PARAMETER_STRING_LENGTH
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_STRING_LENGTH_name() {
            
            
            return "String Length (";
            
        }
        
        // TOOLBAR_EDITOR_PLAYBACK_NEXT_MARKER
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_PLAYBACK_NEXT_MARKER_title() {
            
            
            return "다음 마커까지의 시간";
            
        }
        
        // PLANNING_CENTER_ITEMS_HEADER_ATTACHMENTS
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLANNING_CENTER_ITEMS_HEADER_ATTACHMENTS_tooltip() {
            
            
            return "첨부물";
            
        }
        
        // APP_QUIT_ALMERIA_ABORT_UPLOAD_ALERT
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APP_QUIT_ALMERIA_ABORT_UPLOAD_ALERT_title() {
            
            
            return "파일 업로드를 정지하시겠습니까?";
            
        }
        
        // CALENDAR_VIEW_CAPTURE_EVENT_STOP
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_CAPTURE_EVENT_STOP_title() {
            
            
            return "캡처 중지";
            
        }
        
        // UNDO_EFFECTS_REPLACE
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EFFECTS_REPLACE() {
            
            
            return "효과 교체";
            
        }
        
        // IMPORT_PREFERENCES_MEDIA_IMPORT_LAYER_BACKGROUND
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_PREFERENCES_MEDIA_IMPORT_LAYER_BACKGROUND_title() {
            
            
            return "배경";
            
        }
        
        // UNDO_DATA_LINK_TEXT_COLOR_TRIGGER_SET_COLOR
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_COLOR_TRIGGER_SET_COLOR() {
            
            
            return "색상 발동 색상 설정";
            
        }
        
        // MAIN_MENU_PRESENTATION_CLEAR_MEDIA
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_PRESENTATION_CLEAR_MEDIA_title() {
            
            
            return "미디어 지움";
            
        }
        
        // CLOUDWORKSPACE_TRANSFER_MEDIA_MISSING_AND_FAILED
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_MISSING_AND_FAILED_detail(object p0, object p1) {
            
            
            return string.Format("{0} 참조된 미디어 파일이 없습니다 · {1} 미디어 파일을 전송할 수 없습니다", p0, p1);
            
        }
        
        // SETTINGS_UPDATES_AVAILABLE_UPDATES_NONE
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_UPDATES_AVAILABLE_UPDATES_NONE_label() {
            
            
            return "없음";
            
        }
        
        // ONBOARDING_CONFIGURE_SCREENS
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_CONFIGURE_SCREENS_title() {
            
            
            return "화면 구성";
            
        }
        
        // LOCALWORKSPACE_WORKSPACE_NAME_CHARACTERS_INVALID
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_WORKSPACE_NAME_CHARACTERS_INVALID_description() {
            
            
            return "작업 공간 이름에는 다음 문자를 포함할 수 없습니다:\n\\  /  <  >  .";
            
        }
        
        // MEDIA_IMPORT_PLAYLIST_SELECTOR_WINDOW_IMPORT
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_IMPORT_PLAYLIST_SELECTOR_WINDOW_IMPORT_title() {
            
            
            return "미디어 가져오기";
            
        }
        
        // UNDO_PROPS_AUTOCLEARTIME
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PROPS_AUTOCLEARTIME() {
            
            
            return "프롭 자동 지우기 세트";
            
        }
        
        // TRANSITIONS_ZOOM_IN
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_ZOOM_IN_name() {
            
            
            return "확대";
            
        }
        
        // CLEAR_GROUPS_CLEAR_NEXT_SLIDE_MENU_ITEM
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLEAR_GROUPS_CLEAR_NEXT_SLIDE_MENU_ITEM_title() {
            
            
            return "다음 지우기";
            
        }
        
        // UNDO_SLIDE_TEXT_SCROLLING_SET_SCROLL_RATE
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_TEXT_SCROLLING_SET_SCROLL_RATE() {
            
            
            return "스크롤 속도 설정";
            
        }
        
        // SCREEN_CONFIGURATION_NEW_SYPHON
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_NEW_SYPHON_title() {
            
            
            return "새 Syphon 출력";
            
        }
        
        // EFFECT_SHAKE
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_SHAKE_name() {
            
            
            return "흔들기";
            
        }
        
        // RECORDING_WINDOW_RTMP_ADDRESS_INVALID
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_RTMP_ADDRESS_INVALID_label() {
            
            
            return "유효한 RTMP 주소를 입력하세요";
            
        }
        
        // TIMECODE_WINDOW_STATE_PLAYING
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMECODE_WINDOW_STATE_PLAYING_title() {
            
            
            return "재생";
            
        }
        
        // DATA_INITIALIZATION_ERROR
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DATA_INITIALIZATION_ERROR_message(object p0) {
            
            
            return string.Format("ProPresenter로 데이터를 불러오는 동안 문제가 발생했습니다.\n다시 시도하세요.\n\n문제가 지속되면 지원팀에 문의하시기 바랍니다.\n\n오류 코드: 0x{0}", p0);
            
        }
        
        // UNDO_SCREEN_REMOVE
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_REMOVE() {
            
            
            return "화면 제거";
            
        }
        
        // UNDO_MEDIA_PROPERTIES_VIDEO_SET_FIELD_TYPE
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_SET_FIELD_TYPE() {
            
            
            return "필드 유형 변경";
            
        }
        
        // BIBLE_HEADER_NO_SEARCH_RESULTS
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_HEADER_NO_SEARCH_RESULTS_label() {
            
            
            return "검색 결과 없음";
            
        }
        
        // SETTINGS_INPUTS_AUDIO_INPUT_UNDO_ADD
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_INPUT_UNDO_ADD() {
            
            
            return "오디오 입력 추가";
            
        }
        
        // MEDIA_MANAGEMENT_PAUSE_TWENTY_FOUR_HOURS
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_MANAGEMENT_PAUSE_TWENTY_FOUR_HOURS_title() {
            
            
            return "24시간 동안";
            
        }
        
        // DOCUMENT_RENAME_REFUSED
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DOCUMENT_RENAME_REFUSED_message(object p0, object p1) {
            
            
            return string.Format("\"{0}\"을 \"{1} \"로 이름을 변경할 수 없습니다.", p0, p1);
            
        }
        
        // SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_ENCODING_ERROR
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_ENCODING_ERROR_message(object p0) {
            
            
            return string.Format("URL {0} 인코딩 실패", p0);
            
        }
        
        // IMPORT_ERROR_PROCORE
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_ERROR_PROCORE_message(object p0, object p1) {
            
            
            return string.Format("이 문서({0}) 가져오기 중 업그레이드에 실패했습니다. 이유: {1}.", p0, p1);
            
        }
        
        // CLOUDWORKSPACE_SYNC_STATUS_CONNECTION_REFUSED
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_SYNC_STATUS_CONNECTION_REFUSED_message() {
            
            
            return "동기화되지 않음";
            
        }
        
        // SETTINGS_GENERAL_COPYRIGHT_EXPORT_OPTIONS_WINDOW
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_COPYRIGHT_EXPORT_OPTIONS_WINDOW_message() {
            
            
            return "자동으로 보고된 항목을 내보내기에 포함하시겠습니까?";
            
        }
        
        // CLOUD_ONBOARDING_RETURNING_USERS_SUBSCRIBE
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_SUBSCRIBE_button() {
            
            
            return "구독하기";
            
        }
        
        // LABEL_PREFERENCES_DEFAULT_GROUP_CHORUS_4
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_CHORUS_4_title() {
            
            
            return "코러스 4";
            
        }
        
        // SETTINGS_DEVICES_MIDI_MAP_BUTTON
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_BUTTON_title() {
            
            
            return "MIDI 맵";
            
        }
        
        // TRANSPORT_PAUSE
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_PAUSE_tooltip() {
            
            
            return "일시정지";
            
        }
        
        // TEXT_INSPECTOR_SCROLLING_FEATHERING_TOP
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_INSPECTOR_SCROLLING_FEATHERING_TOP_label() {
            
            
            return "상단";
            
        }
        
        // SIDEBAR_CLEAR_ANNOUNCEMENTS_BUTTON
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SIDEBAR_CLEAR_ANNOUNCEMENTS_BUTTON_tooltip() {
            
            
            return "알림 지움";
            
        }
        
        // UNIFIED_ONBOARDING_SIGNED_OUT_UPGRADE
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_SIGNED_OUT_UPGRADE_button() {
            
            
            return "업그레이드";
            
        }
        
        // MAIN_MENU_APPLICATION_PREFERENCES_AUDIO
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_APPLICATION_PREFERENCES_AUDIO_title() {
            
            
            return "오디오";
            
        }
        
        // TRANSPORT_SKIP_FORWARD_15
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_SKIP_FORWARD_15_tooltip() {
            
            
            return "앞으로 15초 건너뛰기";
            
        }
        
        // SETTINGS_MEDIA_CLEANUP_UNLINKED_MEDIA_NO_FILES_TO_DELETE
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_CLEANUP_UNLINKED_MEDIA_NO_FILES_TO_DELETE_message() {
            
            
            return "정리할 링크되지 않은 미디어 파일이 없습니다.";
            
        }
        
        // APLAY_STREAM_COVER_UNAVAILABLE
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_STREAM_COVER_UNAVAILABLE_title() {
            
            
            return "이 상품은 APlay에서 구매할 수 없습니다.";
            
        }
        
        // USER_FEEDBACK_FIELD_REQUIRED
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FIELD_REQUIRED_tooltip() {
            
            
            return "이 필드는 필수 입력 항목입니다.";
            
        }
        
        // SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_SERVER_ERROR
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_SERVER_ERROR_message(object p0) {
            
            
            return string.Format("서버 오류: {0}", p0);
            
        }
        
        // DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_HEADER
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_HEADER_label() {
            
            
            return "프레젠테이션 작업";
            
        }
        
        // CUE_INSPECTOR_PROPERTIES_TAB_SCALE_BEHAVIOR
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_BEHAVIOR_label() {
            
            
            return "크기 조정";
            
        }
        
        // AUDIO_PREFERENCES_TEST_TONE_BUTTON
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_PREFERENCES_TEST_TONE_BUTTON_tooltip() {
            
            
            return "테스트 톤";
            
        }
        
        // GLOBAL_WIDTH
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_WIDTH() {
            
            
            return "폭";
            
        }
        
        // EXPORT_TO_PRODISPLAY_CANCELLED
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_CANCELLED_title() {
            
            
            return "내보내기가 취소되었습니다.";
            
        }
        
        // UNDO_MEDIA_EFFECT_INSERT
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_EFFECT_INSERT_plural() {
            
            
            return "효과 삽입";
            
        }
        
        // SETTINGS_MEDIA_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_CLEAR_ALWAYS
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_CLEAR_ALWAYS_title() {
            
            
            return "모든 미디어에 대해 오디오 레이어를 지웁니다";
            
        }
        
        // ACTION_TYPE_MACRO
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_MACRO_title() {
            
            
            return "매크로";
            
        }
        
        // IMPORT_POWERPOINT_ERROR_FAILED_CREATE_RESOURCE_DIRECTORY
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_ERROR_FAILED_CREATE_RESOURCE_DIRECTORY_message(object p0) {
            
            
            return string.Format("다음에서 가져오기 이미지 디렉터리 생성 오류: {0}", p0);
            
        }
        
        // IMPORT_POWERPOINT_PROGRESS_SLIDE_IMAGE_GENERATION
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_PROGRESS_SLIDE_IMAGE_GENERATION_label(object p0, object p1) {
            
            
            return string.Format("슬라이드 이미지 {0} / {1}개 생성 중", p0, p1);
            
        }
        
        // DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_OUTPUT_CTS
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_OUTPUT_CTS_title() {
            
            
            return "CTS";
            
        }
        
        // CALENDAR_VIEW_CAPTURE_EVENT_START
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_CAPTURE_EVENT_START_title() {
            
            
            return "캡처 시작";
            
        }
        
        // APLAY_IMPORT_ALERT_LOGIN_BUTTON
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_IMPORT_ALERT_LOGIN_BUTTON_title() {
            
            
            return "Amazing에 로그인하세요";
            
        }
        
        // EFFECT_PARAMETER_LENGTH
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_LENGTH_name() {
            
            
            return "길이";
            
        }
        
        // PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_VIDEO_STREAM
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_VIDEO_STREAM_title() {
            
            
            return "동영상 스트림…";
            
        }
        
        // EDITOR_PRESENTATION_SLIDE_INSPECTOR_MEDIA_ACTION_PROCONTENT_CANCEL_DOWNLOAD
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_MEDIA_ACTION_PROCONTENT_CANCEL_DOWNLOAD_title() {
            
            
            return "다운로드 취소";
            
        }
        
        // SETTINGS_ACCOUNT_PROPRESENTER_EXPIRATION
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_PROPRESENTER_EXPIRATION_label() {
            
            
            return "ProPresenter+ 만료";
            
        }
        
        // SETTINGS_DEVICE_CONNECT
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICE_CONNECT_title() {
            
            
            return "연결";
            
        }
        
        // PLAYLIST_ACTION_ERROR
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_ACTION_ERROR_tooltip() {
            
            
            return "재생목록을 찾지 못함";
            
        }
        
        // THUMBNAIL_OVERLAY_DOWNLOAD_MEDIA
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THUMBNAIL_OVERLAY_DOWNLOAD_MEDIA_title() {
            
            
            return "클릭하여 다운로드";
            
        }
        
        // SETTINGS_APLAY_MARKETING_TAGLINE
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_APLAY_MARKETING_TAGLINE_description() {
            
            
            return "일요일이 훨씬 더 편해졌어요.";
            
        }
        
        // EXPORT_IMAGES_SAVE_AS
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_IMAGES_SAVE_AS_label() {
            
            
            return "다른 이름으로 저장:";
            
        }
        
        // AUDIENCE_LOOKS_VIDEO_INPUT
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIENCE_LOOKS_VIDEO_INPUT_label() {
            
            
            return "비디오 입력";
            
        }
        
        // TEST_PATTERN_WINDOW_CUSTOM_COLOR
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_WINDOW_CUSTOM_COLOR_title() {
            
            
            return "커스텀 색상";
            
        }
        
        // UNIFIED_ONBOARDING_JOINING_WORKSPACE
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_JOINING_WORKSPACE_label() {
            
            
            return "클라우드 작업 공간";
            
        }
        
        // PRESENTATION_TOOLBAR_TABLE_VIEW_FONT
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_TOOLBAR_TABLE_VIEW_FONT_label() {
            
            
            return "글꼴";
            
        }
        
        // SETTINGS_APLAY_ORGANIZATION
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_APLAY_ORGANIZATION_title() {
            
            
            return "조직";
            
        }
        
        // MEDIA_TRIGGER_LAYER_BACKGROUND
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_TRIGGER_LAYER_BACKGROUND_title() {
            
            
            return "배경";
            
        }
        
        // EFFECT_PARAMETER_ITERATIONS
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_ITERATIONS_name() {
            
            
            return "반복";
            
        }
        
        // UNIFIED_ONBOARDING_SETTING_UP_COMPLETE
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_SETTING_UP_COMPLETE_message() {
            
            
            return "작업 공간이 준비되었습니다. ‘계속’을 클릭하여 ProPresenter를 실행하세요.";
            
        }
        
        // UNDO_CANVAS_ELEMENT_OPACITY
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_OPACITY() {
            
            
            return "투명도 설정";
            
        }
        
        // EXPORT_TO_PRODISPLAY_ERROR_ALERT
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_ERROR_ALERT_title() {
            
            
            return "내보내기 오류";
            
        }
        
        // LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_DUPLICATE_NAME
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_DUPLICATE_NAME_message() {
            
            
            return "이 이름의 다른 프레젠테이션이 이미 존재합니다";
            
        }
        
        // TEXT_INSPECTOR_SCROLLING_FEATHERING_RIGHT
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_INSPECTOR_SCROLLING_FEATHERING_RIGHT_label() {
            
            
            return "오른쪽";
            
        }
        
        // UNDO_PRESET_REPLACE
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PRESET_REPLACE() {
            
            
            return "프리셋 교체";
            
        }
        
        // WELCOME_WINDOW_MIGRATE_BUTTON
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_MIGRATE_BUTTON_title() {
            
            
            return "데이터 마이그레이션";
            
        }
        
        // CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_BOTTOM_LEFT
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_BOTTOM_LEFT_title() {
            
            
            return "왼쪽 하단";
            
        }
        
        // SETTINGS_DEVICES_MIDI_MAP_TRIGGER_MACRO
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_TRIGGER_MACRO_label() {
            
            
            return "매크로 발동:";
            
        }
        
        // MEDIA_BIN_TABLE_VIEW_COLUMN_LAYER
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_TABLE_VIEW_COLUMN_LAYER_title() {
            
            
            return "레이어";
            
        }
        
        // CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_auto_backup
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_auto_backup_description() {
            
            
            return "클라우드에 자동으로 동기화되어 작업 내용이 안전하게 보호됩니다.";
            
        }
        
        // PRO_CONTENT_MEDIA_BIN_REQUIRES_PREMIUM
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRO_CONTENT_MEDIA_BIN_REQUIRES_PREMIUM_message() {
            
            
            return "이 콘텐츠를 사용하려면 프리미엄 ProContent 구독이 필요합니다.";
            
        }
        
        // UNIFIED_ONBOARDING_PICKER_MODIFIED_HOURS
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_HOURS(object p0) {
            
            
            return string.Format("{0} , 몇 시간 전에 수정됨", p0);
            
        }
        
        // SETTINGS_GENERAL_SHARE_ANALYTICS_BUTTON
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_SHARE_ANALYTICS_BUTTON_title() {
            
            
            return "ProPresenter 분석 공유";
            
        }
        
        // LINES_TEST_PATTERN_BACKGROUND_COLOR
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LINES_TEST_PATTERN_BACKGROUND_COLOR_label() {
            
            
            return "배경색";
            
        }
        
        // CLOUDWORKSPACE_SYNC_STATUS
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_SYNC_STATUS_label() {
            
            
            return "동기화 상태";
            
        }
        
        // UNDO_DOCUMENT_PRESENTATION_GROUP_REMOVE_ALL
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_REMOVE_ALL() {
            
            
            return "모든 그룹 제거";
            
        }
        
        // SETTINGS_NETWORK_NETWORK_LINK_DISABLED
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_NETWORK_LINK_DISABLED_title() {
            
            
            return "비활성화됨";
            
        }
        
        // PRESENTATION_HEADER_ARRANGEMENTS_SELECT_ARRANGEMENT
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_ARRANGEMENTS_SELECT_ARRANGEMENT_label() {
            
            
            return "마스터 - 정렬을 선택하여 프레젠테이션 플로우를 사용자 정의하세요.";
            
        }
        
        // UNDO_SCREEN_RESIZE
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_RESIZE() {
            
            
            return "화면 크기 조정";
            
        }
        
        // CALENDAR_VIEW_UPCOMING
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_UPCOMING_title() {
            
            
            return "이후";
            
        }
        
        // LIBRARY_PLAYLIST_ALERT_INVALID_CHARACTERS_LIBRARY_NAME
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ALERT_INVALID_CHARACTERS_LIBRARY_NAME_info() {
            
            
            return "다른 이름을 사용하세요.";
            
        }
        
        // ACTION_PALETTE_STAGE_NO_STAGE_SCREENS_CONFIGURED
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_STAGE_NO_STAGE_SCREENS_CONFIGURED_title() {
            
            
            return "구성된 스테이지 화면 없음";
            
        }
        
        // CLOUDWORKSPACE_UNAVAILABLE_NO_CLOUD_SEAT
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_UNAVAILABLE_NO_CLOUD_SEAT_message() {
            
            
            return "현재 귀하의 계정에는 클라우드 작업 공간이 포함되어 있지 않습니다. 액세스하려면 ‘계정 설정’에서 계정을 업데이트하거나 로컬 사본으로 열어 주세요.\n\n로컬 사본은 변경 사항을 동기화하지 않습니다. 조직의 클라우드 작업 공간에는 영향을 미치지 않습니다.";
            
        }
        
        // UNDO_ACTIONS_CLEARED
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_ACTIONS_CLEARED_info(object p0) {
            
            
            return string.Format("{0} 에 대한 원격 변경 사항이 적용되어 이전 작업을 되돌릴 수 없게 되었습니다.", p0);
            
        }
        
        // SETTINGS_SCREENS_TIMING_SOURCE_INPUTS
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_TIMING_SOURCE_INPUTS_title() {
            
            
            return "입력";
            
        }
    }
}
