using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations
{
    public partial class KoProPresenterTranslation : IProPresenterTranslation
    {
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DEVICE_BEHAVIOR_DEVICE_title() => "기기";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_MENU_REVERT_TO_DEFAULT_THEME() => "기본 테마로 되돌리기";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_ACTIVATION_INCOMPLETE_message(object p0) => string.Format("ProPresenter가 “{0}”로 전환되어 현재 해당 버전에서 실행 중이지만, 전환 과정 중 일부가 완료되지 않았습니다. 화면이 정상적으로 표시되지 않는 경우 ProPresenter를 다시 시작하십시오.", p0);

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_CAPITALIZATION_START_CASE_title() => "시작 상자";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_INFO_TAB_ACTION_NAME_label() => "작업 이름";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_PLACEHOLDER_CUSTOM_SIZE_title() => "커스텀 크기...";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_AUDIO_STREAM_MEDIA_title() => "오디오 스트림";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_CHECKERBOARD_BACKGROUND_BUTTON_tooltip() => "체커보드 배경";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_CONTEXT_MENU_BEHAVIOR_title() => "모드";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SAMPLE_CONTENT_PROGRESS_label() => "샘플 콘텐츠 다운로드…";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_ENCODING_720P606_title() => "720p60 (6Mbps)";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_ANIMATION_GROUPING_LINE_title() => "작성자: Line";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_SHADOW_STYLE() => "그림자 스타일 설정";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_BIN_PLAYLIST_ITEM_CONTEXT_MENU_SET_AS_SOUND_EFFECT_title() => "사운드 효과 유형으로 설정";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_SMART_PLAYLIST_ROOT_NOT_FOUND_tooltip() => "이 장치에는 사용할 수 있는 폴더가 없습니다.";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_BUILD_DELAY_label() => "지연";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TEXT_STYLES_SET_VERTICAL_ALIGNMENT() => "수직 정렬 설정";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_KALEIDOSCOPE_2_name() => "만화경 2";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_CREATING_GROUP_message() => "그룹 생성 중...";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_INPUT_ACTION_POPOVER_SELECT_INPUT_MENU_ITEM_title() => "입력 선택";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_ERROR_RESOURCE_DIRECTORY_UNAVAILABLE_message() => "유효한 이미지 리소스 디렉터리를 받을 수 없음";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_PUBLISH_WORKSPACE_ERROR_title(object p0) => string.Format("{0} 파일을 클라우드에 업로드할 수 없습니다.", p0);

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MASK_INSPECTOR_SIZE_title() => "크기";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_MANAGER_WORKSPACES_DIALOG_title() => "작업 공간 관리";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_DIRECTION_MIDDLE_LEFT_title() => "왼쪽에서";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_WINDOW_title() => "테스트 패턴";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_NDI_INPUT_SHOW_SOURCES_title() => "로컬 머신에서 실행 중인 소스 표시";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_KEYBOARD_SHORTCUTS() => "키보드 단축키: 전체";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_CONTROL_CHANNEL_description() => "값 범위에 따른 다양한 기능";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_AUDIENCE_LOOK_MOVE() => "모습 이동";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_ADD_CONNECTION_DIALOG_info() => "연결하려는 장치가 같은 로컬 영역 네트워크에 있어야 합니다.";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_STAGE_ADD_STAGE_LAYOUT() => "스테이지 레이아웃 추가";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_GO_TO_NEXT_TIMER_SET_TIME_DEFINITION_label() => "이 슬라이드가 화면에 표시될 시간을 초 단위로 설정합니다.";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_SETTINGS_CRASH_REPORTING_explanation() => "개발자에게 충돌 보고서를 자동으로 업로드합니다.";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TIMERS_SET_NAME() => "타이머 이름 설정";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_ERROR_UNAUTHENTICATED_message() => "MelvoVio 계정에 로그인하여 ProDisplay로 내보내세요.";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_FOOTER_CHOOSE_DESTINATION_label() => "계속하려면 프레젠테이션 대상 위치를 선택하세요";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_SET() => "요소 설정";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_SCREEN_ENABLE_AUDIENCE_title() => "청중 활성화";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_MIDI_SOURCES_label() => "소스";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_MIDI_DESTINATIONS_label() => "대상";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STAGE_WINDOW_STAGE_MESSAGE_label() => "스테이지 메시지";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_FAILED_detail(object p0) => string.Format("{0} 미디어 파일을 전송할 수 없습니다", p0);

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_CLOUD_MANAGE_MEDIA_AUTOMATICALLY_description() => "이 작업은 가져온 미디어 파일을 미디어 자산 폴더에 물리적으로 복사하여 원본 파일 경로가 수정될 경우 미디어가 누락되는 것을 방지합니다. 클라우드 작업 공간에서는 미디어가 자동으로 관리되어야 합니다.";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_CONTEXT_MENU_PLAYBACK_STANDARD_LOOP_title() => "표준";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_GLOBAL_ALERT_SMART_PLAYLIST_IMPORT_message() => "스마트 재생목록에는 파일을 가져올 수 없습니다. 다른 재생목록을 선택하세요.";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_ASPECT_RATIO_LOCK_BUTTON_tooltip() => "가로세로비율 유지";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_SWITCH_REQUIRES_NEWER_VERSION_info(object p0) => string.Format("\"{0}\"는 최신 버전의 ProPresenter에서 편집되었습니다.\n\n계속 협업하려면 업데이트하거나, 로컬 사본을 만들어 두세요.", p0);

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_EXPORT_MISSING_ONE_DOCUMENT_AND_MEDIA_format(object p0) => string.Format("문서 1개와 {0} 미디어 파일이 포함되지 않아 결과에서 누락되었습니다:", p0);

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_TOP_CENTER_title() => "가운데 상단";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_UPDATE_MANAGER_COULD_NOT_FIND_UNZIPPED_PLUGIN() => "Almeria 인코더를 다운로드에서 찾을 수 없습니다.";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_TURNAROUND_title() => "완료 시간";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_NO_URL_placeholder() => "URL 없음";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_TCP_HEADER_title() => "TCP/IP";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TEXT_STYLES_MODIFY_SHADOW_ANGLE() => "그림자 각도 변경";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_PROCONTENT_NAME() => "ProContent";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GRAYSCALE_TEST_PATTERN_title() => "그레이스케일";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_BASELINE_OFFSET() => "베이스라인 오프셋 설정";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_ALIGN_RIGHT_title() => "오른쪽 정렬";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_WELCOME_JOIN_link() => "클라우드 워크스페이스에 가입하기";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_SMART_PLAYLIST_EMPTY_description() => "스마트 재생 목록은 지정된 폴더에 있는 모든 항목을 표시합니다. 해당 폴더에 파일을 추가하면 여기에도 표시됩니다.";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_DEVICE_NAME_label() => "장치 이름";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_TIMING_SOURCE_INACTIVE_label() => "(비활성)";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AIRPLAY_DISPLAY_NAME_prompt() => "AirCast 입력";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_CORE_ERROR_CALL_title() => "전화";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LANGUAGE_PREFERENCES_LANGUAGE_FRENCH() => "Français";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_ENCODING_CUSTOM_title() => "사용자 지정 인코딩...";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_AUDIO_MAIN_label() => "메인";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MACROS_ADD() => "매크로 추가";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_SCALE_BEHAVIOR_STRETCH_TO_FILL_title() => "늘려서 채우기";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_STROKE_STYLE_label() => "스타일";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_FAILED_MORE_detail(object p0) => string.Format("그리고 {0} 더 보기", p0);

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_INPUT_PREFERENCES_AUDIO_MODE_OPTIONS_POPUP_label() => "비디오 입력";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ALERT_DUPLICATE_LIBRARY_NAME_message() => "이 이름으로 된 다른 라이브러리가 이미 존재합니다.";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SLIDE_NOTES_BACKGROUND_COLOR_label() => "배경 색상:";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_COLUMN_REPORTED_title() => "보고됨";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_SCREEN_CONFIGURE_SCREENS_title() => "화면 구성...";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_AUDIO_PLAYLISTS() => "오디오 재생 목록: 전체";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_CONDITION_DOES_NOT_HAVE_TEXT_title() => "텍스트 없음";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FOLDER_PERMISSION_FALLBACK_DEFAULT_BUTTON_title() => "기본값으로 되돌리기";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_GLOBAL_IMPORT() => "가져오기";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MASK_INSPECTOR_TAB_title() => "마스크";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_TIMER() => "타이머 설정";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_CONNECT_VIA_label() => "경유 연결";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_MEDIA_PROGRESS_WINDOW_title() => "미디어 가져오기 진행";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_CLOUD_UNAVAILABLE_title() => "사용자의 작업 공간은 이 기기에 그대로 유지되었습니다.";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_STATUS_TOO_MANY_ITEMS_label(object p0) => string.Format("프레젠테이션의 슬라이드 수가 ProDisplay가 허용하는 최대 수({0} )를 초과합니다.", p0);

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_FOLDER_NAME_ALREADY_EXISTS_message() => "다른 이름을 사용해 주세요.";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_COULD_NOT_ADD_ERROR_message() => "연결을 추가할 수 없음";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_SET_CROP_ENABLED() => "자르기 활성화";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_TRANSITION() => "전환 설정";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_NO_SEATS_AVAILABLE_LEGACY_message() => "사용 가능한 시트 없음";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_STAGE_title() => "스테이지";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_LIVE_BUTTON_toolTip() => "라이브 캡처 변경";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_EDIT_BUTTON_title() => "편집";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_DOWNLOAD_WORKSPACE_DIALOG_description(object p0) => string.Format("{0} 클라우드 작업 공간을 다운로드하시겠습니까?", p0);

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_CAPTURE_title() => "캡처";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PRESET_REPLACE_plural() => "프리셋 교체";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYBACK_MARKER_DATA_LINK_TYPE_NAME() => "이름별 일치";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_TIMELINE_GO_TO_BEGINNING_tooltip() => "처음으로 이동";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_DELAY_TIME_label() => "지연 시간";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CLEAR_GROUP_ACTION_VALIDATION_ERROR_tooltip() => "그룹 지우기를 찾을 수 없음";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_BUILD_OUT_title() => "빌드 아웃";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_BIT_DEPTH_title() => "비트 심도";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_STOP_STREAMING_BUTTON_label() => "스트림 중지";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_END_BEHAVIOR_FADE_BLACK_title() => "검은색으로 페이드";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATES_PURCHASE_SUBSCRIPTION_title() => "ProPresenter 구독";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROPS_WINDOW_NEW_PROP_name() => "프롭";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_ENABLED_BUTTON_title() => "활성화됨";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_DECAY_name() => "부식";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_PURCHASE_BIBLES_title() => "성경 구매";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_SHOW_IN_FINDER_MENU_ITEM_mac_title() => "Finder에서 보기";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_LIQUID_DROPLETS_name() => "Liquid Droplets";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_KEYMAPPING_UNDO_RESET_KEY_MAPPING() => "키 매핑 초기화";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_DESTINATION_ANNOUNCEMENTS_title() => "알림";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_CONFIGURATION_RESET_ALL_CORNER_PINNING() => "모든 코너 핀 값 재설정";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LIST_INDENT_label() => "들여 쓰기";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_APPLICATION_SETTINGS_INTEGRATIONS_title() => "통합";
    }
}
