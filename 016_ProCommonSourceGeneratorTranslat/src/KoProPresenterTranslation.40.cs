using System;
using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class KoProPresenterTranslation : IProPresenterTranslation
{
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_IMPORT_LEGACY_FOLDER_DIALOG_title() => "지원 폴더에서 새 작업 공간으로";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WORKSPACE_LAUNCH_FALLBACK_title() => "작업 공간을 열 수 없습니다.";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BLEND_GRID_TEST_PATTERN_SHOW_GRID_label() => "그리드 표시";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEST_PATTERN_WINDOW_SHOW_title() => "표시";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_AUDIO_TAB_CHANNELS_MUTE_title() => "음소거";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_PALETTE_HLS_STREAM_WINDOW_title() => "동영상 스트림";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_CUE_ACTION_CAPTURE_SET_ACTION() => "캡처 작업 설정";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_TEXT_SCROLLER_SET_REPEAT_DISTANCE() => "스크롤 반복 거리 설정";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_COMMUNICATION_DEVICE_GLOBAL_CACHE_description() => "GlobalCache iTach 기기들을 네트워크에서 제어합니다.";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WELCOME_WINDOW_GO_BACK_BUTTON_WELCOME_title() => "환영합니다";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CRASH_RECOVERY_message() => "ProPresenter를 다시 시작하시겠습니까? 저장되지 않은 변경 사항이 사라질 수 있습니다.";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_CONTROL_ACTIVATE_STREAM_title() => "원격 스트리밍 활성화됨";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_CONVERT_TO_CLOUD_CONFIRM_description() => "이 작업은 되돌릴 수 없습니다.";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_KEYMAPPING_PREFERENCES_VALIDATION_MODIFIER_RESERVED_message(Object p0) => $"수식어 \"{p0}\"이(가) 대체 메뉴로 예약됩니다";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_access_anywhere_description() => "어떤 기기에서든 작업 공간을 열고 편집하세요.";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_TEXT_PLAYLIST_ITEM_SHOW_ARRANGEMENT() => "정렬 표시 설정";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_SOFT_LOOP_tooltip() => "비디오의 끝과 시작을 거칠게 자르지 않고 자연스럽게 연결합니다";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_LICENSE_VERSION_message(Object p0) => $"라이선스가 {p0}을(를) 지원하지 않습니다";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_SEAT_ACTIVATED_label() => "발표자 권한이 활성화되었습니다.";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_BUILD_START_TYPE_WITH_SLIDE_title() => "슬라이드 포함";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_LIBRARY_MOVE_ITEM() => "라이브러리 항목 이동";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_THEMES_MENU_NEW_THEME_title() => "새 테마...";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_TO_TIME() => "종료 시간 설정";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_CAPTURE_STATUS_PLACEHOLDER_title() => "캡처 상태";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_FILE_FEED_title() => "파일";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_AUDIENCE_LOOK_DISABLE_PROPS() => "프롭스 비활성화";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_ACTIVATION_label() => "작업 공간 활성화";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_SONGSELECT_MANUALLY_REPORT_BUTTON_title() => "수동 보고";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_NEW_PLACEHOLDER_name() => "플레이스홀더";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LEGACY_SOURCE_CHANGED_UNAVAILABLE_message(Object p0) => $"이 작업 공간은 변경 사항이 발견된 후 삭제되거나 클라우드로 이동되었기 때문에 대체되지 않았습니다. ProPresenter 21 작업 내용을 가져오려면 ‘작업 공간 관리’에서 {p0} 파일을 가져오십시오.";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ADVANCED_PREFERENCES_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_CLEAR_IF_AUDIO_title() => "미디어에 오디오가 있는 경우 오디오 레이어가 지워집니다";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MESSAGES_WINDOW_SYSTEM_CLOCK_24_HOUR_FORMAT_title() => "24";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_SAVE_PRESENTATION_ERROR_description() => "성경 프레젠테이션을 저장할 수 없음";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_UPDATE_MANAGER_SHOULD_UPDATE_NOW_message() => "업데이트된 Almeria 인코더가 지금 설치되어야 하나요?";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_RTMP_ADDRESS_placeholder() => "rtmps://example.com/live";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_TOOLBAR_TEXT_STYLE_BUTTON_toolTip() => "슬라이드의 텍스트 스타일 조정";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_WELCOME_label() => "ProContent 계정에 로그인되어 있습니다.";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_GUIDELINES_ALIGNMENT_GUIDES_EDGE_GUIDES_BUTTON_title() => "개체 가장자리 가이드 표시";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_INSPECTOR_BUTTON_title() => "검사기";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_LABELS_UNDO_REMOVE_plural() => "라벨 제거";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_EXPORT_title() => "내보내기";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ACCOUNT_ROW_SIGNED_OUT_label() => "로그아웃됨";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SYSTEM_CLOCK_SET_TIME_STYLE() => "시간 스타일 설정";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_TEXT_SYSTEM_CLOCK_SET_TEXT() => "시스템 시계 텍스트 설정";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_AUDIO_INPUT_UNDO_REMOVE() => "오디오 입력 제거";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOGO_BOUNCE_TEST_PATTERN_SPEED_label() => "속도";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_TYPE_description() => "이벤트의 모든 이후 발생을 변경합니다. 정말 계속하시겠습니까?";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_JOIN_UPDATED_label(Object p0) => $"업데이트됨 {p0}";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_SET_BACKGROUND_EFFECT_BLUR_AMOUNT() => "블러 정도 설정";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MESSAGES_REMOVE_ALL() => "모두 제거";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRINT_OPTIONS_COLUMNS_label() => "열";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_SHOW_VERSE_NUMBERS_tooltip() => "각 절의 시작 부분에 위첨자로 절 번호를 표시합니다.";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_INSERT_SHAPE_title() => "모양";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_ERROR_IMPORT_FAILED_description() => "가져오기 실패";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AUDIO_ROUTING_title() => "라우팅...";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_TRANSFER_BYTES_detail(Object p0, Object p1) => $"{p0} ~의 {p1}";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_HOTKEY_DIALOG_GROUP_CONFLICT_ALERT_info() => "이 단축키는 큐 그룹의 단축키와 충돌합니다. 이 단축키를 설정할 수는 있지만, 큐 그룹이 이 개별 큐보다 우선합니다. 설정 -> 슬라이드 라벨에서 큐 그룹의 단축키를 변경할 수 있습니다";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MULTITRACKS_ERROR_SERVER_GENERIC() => "MultiTracks 서버 오류";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIO_BIN_ADD_MENU_FROM_HLS_STREAM_title() => "오디오 스트림… 에서 발췌";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_RANDOM_SQUARES_FLICKER_name() => "임의 사각형 플리커";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_HARDWARE_NETWORK_TCP_title() => "네트워크(TCP)";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_UPDATES_BETA_UPDATES_DESCRIPTION_label() => "더 자주 게시되고 아직 품질 검토 중인 기능과 개선 사항이 포함된 베타 빌드를 받아보세요. 라이브 프로덕션 환경에서의 사용은 주의해야 하며, 광범위한 테스트를 거친 후에만 사용해야 합니다.";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WORKSPACE_MIGRATION_FINALIZING_message(Object p0) => $"\"{p0}\"의 마이그레이션 마무리…";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_DEVICE_DISPLAY_MODE_CHANGE_REFRESH_RATE() => "주사율 변경";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_THEMES_CREATE_WINDOW_title() => "새 테마";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_STAGE_MOVE_STAGE_LAYOUTS() => "스테이지 레이아웃 이동";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_INSERT_TIMECODE_title() => "타임코드";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_MULTITRACKS_USER_title() => "사용자";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_PREVIOUS_PLAYLIST_ITEM_label() => "이전 재생목록 항목:";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_INFO_TAB_VIDEO_CODEC_label() => "코덱";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ALMERIA_ENCODER_VERSION_INFO_NOT_AVAILABLE() => "사용할 수 없음";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_COLOR_TRIGGERS_NAME_label() => "시간";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIO_BIN_FOOTER_SHUFFLE_BUTTON_tooltip() => "오디오 트랙 셔플";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CLEAR_GROUP_ADD() => "그룹 지우기 추가";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_NEW_FEATURE_TEXT_ANIMATIONS_description() => "ProPresenter를 벗어나지 않고도 세련된 애니메이션 가사 슬라이드를 만들 수 있습니다. 에디터에서 텍스트 개체를 선택한 다음, ‘빌드(Build)’ 유형의 텍스트 애니메이션을 적용하세요. 그런 다음 문자, 단어 또는 줄 단위로 텍스트를 서서히 드러나게 하고, 속도와 방향을 설정하며, 더욱 강렬한 효과를 위해 연속적인 움직임을 추가할 수 있습니다.";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_UPDATES_NOTIFIY_WHEN_UPDATES_AVAILABLE_BUTTON_title() => "업데이트를 사용할 수 있을 때 알림";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_MIDI_MAP_SELECT_MEDIA_PLAYLIST_label() => "미디어 재생목록 선택:";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_THEME_SLIDE_INSPECTOR_TAB_title() => "테마 슬라이드";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_KEYMAPPING_PREFERENCES_COLUMN_COMMAND_title() => "명령";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PROPS_GROUP_COLLECTION_MOVE() => "프롭 그룹 이동";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_STAGE_SCREEN_name() => "스테이지 화면";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_ERROR_PERMISSION_DENIED_description(Object p0) => $"macOS에서 ProPresenter가 다음 미디어를 읽지 못하도록 차단하고 있습니다:\n\n{p0}\n\n‘개인정보 및 보안’ 설정에서 ProPresenter가 해당 폴더에 접근할 수 있도록 허용한 다음, 다시 가져오기를 시도해 주세요.";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_TEXT_DESTINATION_LIBRARY_label() => "라이브러리";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRO_CONTENT_MEDIA_BIN_REQUIRES_PREMIUM_info() => "계속하려면 프리미엄 ProContent 멤버십으로 업그레이드해야 합니다.";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_FUN_LINE_2() => "천천히 그러나 꾸준히… 거북이가 항상 이긴다…";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SLIDE_TEXT_REVEAL_SET_TYPE() => "텍스트 보기 유형 설정";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_SET_BACKGROUND_EFFECT_BLUR() => "블러 채도 설정";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_CLOUD_EDITOR_SEAT_ACTIVATED_label() => "Cloud Editor 라이선스가 활성화되었습니다. 이제 조직의 Cloud 작업 공간에서 작업할 수 있습니다. 출력물에는 워터마크가 표시됩니다.";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_TRIAL_RENTAL_LICENSE_EXPIRED_CONTINUE_WITH_WATERMARKS_BUTTON_title() => "워터마크로 계속";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_KEYMAPPING_PREFERENCES_FILTER_SHOW_title() => "표시";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SLIDE_ELEMENT_INSERT() => "디스플레이 요소 삽입";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_HEADER_MULTIPLE_ISSUES_tooltip() => "이 프레젠테이션에는 해결이 필요한 충돌이 있습니다.";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CALENDAR_VIEW_CURRENT_title() => "현재";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_STOPPING_CAPTURE_BUTTON_label() => "캡처 정지 중";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_USER_FEEDBACK_FORM_REQUEST_TYPE_FEATURE_REQUEST_title() => "기능 요청이 있습니다";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_STAGE_LAYOUTS() => "모든 무대 배치도";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_TOOLBAR_NOTIFICATIONS_BUTTON_label() => "알림";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_SMART_PLAYLIST_NOT_LOADED_description() => "폴더에는 미디어 파일이 있지만, 그 중 어느 것도 추가할 수 없었습니다. 폴더를 열어 파일이 재생되는지 확인해 보세요.";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_COMMUNICATION_DEVICE_VDCP_title() => "VDCP";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_UPGRADING_subtitle() => "한 번만 변경해 주세요. 작업 공간이 곧 준비될 예정입니다.";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TOOLBAR_EDITOR_PEN_label() => "커스텀 도형";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ATTACH_FILE_TYPE_CRDT_DOCUMENTS_title() => "문서 데이터";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_PLANNING_CENTER_AUTO_DOWNLOAD_title() => "프레젠테이션 및 미디어 자동 다운로드";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_WIPE_name() => "지우기";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_CHANNEL_SET_OUTPUT() => "오디오 채널 출력 설정";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_CUE_ACTION_MESSAGE_SET_MESSAGE() => "메시지 작업 설정";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_RANDOM_SQUARES_name() => "임의 사각형";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_ARTIST_label() => "아티스트";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_UNDO_DELETE_CAPTURE_PRESET_title() => "캡처 프리셋 삭제";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_FROM_TIME() => "시작 시간 설정";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TOOLBAR_EDITOR_MORE_tooltip() => "더 보기";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MULTITRACKS_ERROR_INTERNAL_GENERAL() => "ProPresenter 지원팀에 문의하여 문제를 신고하세요.";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_NETWORK_ADDRESS_label() => "주소";
	
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_AUDIO_SYSTEM_SETTING_DEVICE() => "시스템 설정";
}
