using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class KoProPresenterTranslation : IProPresenterTranslation
{
    /// <summary>
    /// Ko: 가장자리 페더링 설정
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_TEXT_SCROLLING_SET_EDGE_FEATHERING()
    {
        return "가장자리 페더링 설정";
    }

    /// <summary>
    /// Ko: 슬라이드 대상
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_SLIDE_DESTINATION_title()
    {
        return "슬라이드 대상";
    }

    /// <summary>
    /// Ko: 가져올 위치를 선택하십시오.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_TEXT_DESTINATION_LIBRARY_WINDOW_description()
    {
        return "가져올 위치를 선택하십시오.";
    }

    /// <summary>
    /// Ko: 각도
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_STYLE_POPOVER_SHADOW_ANGLE_CONTROL_title()
    {
        return "각도";
    }

    /// <summary>
    /// Ko: 정렬
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_TOOLBAR_TABLE_VIEW_ALIGNMENT_label()
    {
        return "정렬";
    }

    /// <summary>
    /// Ko: 미디어
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_MEDIA_BIN_BUTTON_label()
    {
        return "미디어";
    }

    /// <summary>
    /// Ko: 텍스트 빌드가 이미 활성화되어 있는 동안에는 텍스트 잘라내기를 활성화할 수 없습니다
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_INSPECTOR_TEXT_CUT_OUT_WITH_BUILD_ENABLED_ALERT_message()
    {
        return "텍스트 빌드가 이미 활성화되어 있는 동안에는 텍스트 잘라내기를 활성화할 수 없습니다";
    }

    /// <summary>
    /// Ko: 마지막 수정일: {0}
    /// {1}
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_DOWNLOAD_WORKSPACE_DIALOG_subtext(object p0, object p1)
    {
        return string.Format("마지막 수정일: {0}\n{1}", p0, p1);
    }

    /// <summary>
    /// Ko: 자동 지우기 지속 시간
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_ALERT_message()
    {
        return "자동 지우기 지속 시간";
    }

    /// <summary>
    /// Ko: X
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_X_COORDINATE()
    {
        return "X";
    }

    /// <summary>
    /// Ko: 데이터가 어떻게 변화할 것인가
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_MANAGE_MEDIA_title()
    {
        return "데이터가 어떻게 변화할 것인가";
    }

    /// <summary>
    /// Ko: 알 수 없는 행동
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_UNKNOWN_title()
    {
        return "알 수 없는 행동";
    }

    /// <summary>
    /// Ko: 코드는 ProPresenter AddOn 및 Cloud Pro Plus 이상을 보유한 ChartPro 구독자만 사용할 수 있습니다.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_MULTITRACKS_CHORDS_DISABLED_tooltip()
    {
        return "코드는 ProPresenter AddOn 및 Cloud Pro Plus 이상을 보유한 ChartPro 구독자만 사용할 수 있습니다.";
    }

    /// <summary>
    /// Ko: 지식 기반
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_ADDITIONAL_RESOURCES_KNOWLEDGE_BASE_title()
    {
        return "지식 기반";
    }

    /// <summary>
    /// Ko: - 오디오 소스 없음 -
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMECODE_POPUP_NO_AUDIO_SOURCE_label()
    {
        return "- 오디오 소스 없음 -";
    }

    /// <summary>
    /// Ko: 로딩 중 {0}…
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_LOADING_NAMED_label(object p0)
    {
        return string.Format("로딩 중 {0}…", p0);
    }

    /// <summary>
    /// Ko: CCLI 사용 보고서
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_CCLI_USAGE_REPORT_WINDOW_title()
    {
        return "CCLI 사용 보고서";
    }

    /// <summary>
    /// Ko: 십진수 탭
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_ADD_DECIMAL_TABSTOP_title()
    {
        return "십진수 탭";
    }

    /// <summary>
    /// Ko: 사이드 라벨
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_SLIDE_LABEL_title()
    {
        return "사이드 라벨";
    }

    /// <summary>
    /// Ko: 일부 아이템은 업그레이드할 수 없습니다.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_title()
    {
        return "일부 아이템은 업그레이드할 수 없습니다.";
    }

    /// <summary>
    /// Ko: 알파 출력 대상 변경
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_SET_ALPHA_OUTPUT_TARGET()
    {
        return "알파 출력 대상 변경";
    }

    /// <summary>
    /// Ko: 이름
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_VIDEO_INPUT_NAME_title()
    {
        return "이름";
    }

    /// <summary>
    /// Ko: 현재 시트 상태
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_CURRENT_SEAT_STATE_label()
    {
        return "현재 시트 상태";
    }

    /// <summary>
    /// Ko: 구성 오류! 메시지: {0}
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_CONFIGURATION_message(object p0)
    {
        return string.Format("구성 오류! 메시지: {0}", p0);
    }

    /// <summary>
    /// Ko: 뒤집기 모드 설정
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_FLIP_MODE()
    {
        return "뒤집기 모드 설정";
    }

    /// <summary>
    /// Ko: 어두운 색상
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_DARK_COLOR_name()
    {
        return "어두운 색상";
    }

    /// <summary>
    /// Ko: 네트워크 오류
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PREFERENCES_ALERT_NETWORK_ERROR_message()
    {
        return "네트워크 오류";
    }

    /// <summary>
    /// Ko: 알림:
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_ANNOUNCEMENTS_label()
    {
        return "알림:";
    }

    /// <summary>
    /// Ko: 프리셋
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIENCE_LOOKS_PRESETS_title()
    {
        return "프리셋";
    }

    /// <summary>
    /// Ko: 1080p30 (6Mbps)
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ENCODING_1080P306_title()
    {
        return "1080p30 (6Mbps)";
    }

    /// <summary>
    /// Ko: 기본으로 재설정
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_FEATURE_FLAGS_RESET_FLAGS()
    {
        return "기본으로 재설정";
    }

    /// <summary>
    /// Ko: 뒤로 15초 건너뛰기
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_SKIP_BACKWARD_15_tooltip()
    {
        return "뒤로 15초 건너뛰기";
    }

    /// <summary>
    /// Ko: 미디어
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_CLEAR_BACKGROUND_SHORT_title()
    {
        return "미디어";
    }

    /// <summary>
    /// Ko: 집에서 일요일 예배 플레이리스트를 미리 준비하고, 예배 진행 중에도 진행자를 방해하지 않고 중간에 변경할 수 있으며, 컴퓨터에 문제가 생기면 다른 기기로 바로 작업을 이어갈 수 있습니다. 클라우드 작업 공간의 모든 내용은 거의 실시간으로 동기화되므로, 해당 공간에서 협업하는 모든 기기가 항상 최신 상태를 유지하며 콘텐츠는 항상 백업됩니다.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_NEW_FEATURE_CLOUD_description()
    {
        return "집에서 일요일 예배 플레이리스트를 미리 준비하고, 예배 진행 중에도 진행자를 방해하지 않고 중간에 변경할 수 있으며, 컴퓨터에 문제가 생기면 다른 기기로 바로 작업을 이어갈 수 있습니다. 클라우드 작업 공간의 모든 내용은 거의 실시간으로 동기화되므로, 해당 공간에서 협업하는 모든 기기가 항상 최신 상태를 유지하며 콘텐츠는 항상 백업됩니다.";
    }

    /// <summary>
    /// Ko: 가운데 탭
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_ADD_CENTER_TABSTOP_title()
    {
        return "가운데 탭";
    }

    /// <summary>
    /// Ko: 발동된 알림 표시
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_PRESENTATION_SHOW_TRIGGERED_ANNOUNCEMENT_title()
    {
        return "발동된 알림 표시";
    }

    /// <summary>
    /// Ko: 잘못된 문자
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_WORKSPACE_NAME_CHARACTERS_INVALID_title()
    {
        return "잘못된 문자";
    }

    /// <summary>
    /// Ko: 매핑...
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_AUDIO_ROUTING_POPOVER_CHANNEL_MAPPING_BUTTON_title()
    {
        return "매핑...";
    }

    /// <summary>
    /// Ko: 모든 요소 제거
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_REMOVE_ALL()
    {
        return "모든 요소 제거";
    }

    /// <summary>
    /// Ko: 클라우드로 계속 진행
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_CREATE_WORKSPACE_CLOUD_WORKSPACE_BUTTON_title()
    {
        return "클라우드로 계속 진행";
    }

    /// <summary>
    /// Ko: 숫자
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_NOTATION_NUMBERS_label()
    {
        return "숫자";
    }

    /// <summary>
    /// Ko: Art-Net
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_HARDWARE_ARTNET_title()
    {
        return "Art-Net";
    }

    /// <summary>
    /// Ko: 모드
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DEVICE_BEHAVIOR_label()
    {
        return "모드";
    }

    /// <summary>
    /// Ko: 조직 로그아웃됨
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_REMOTE_SIGNED_OUT_message()
    {
        return "조직 로그아웃됨";
    }

    /// <summary>
    /// Ko: 오디오 보관함
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DAMAGED_DOCUMENT_AUDIO_BIN_name()
    {
        return "오디오 보관함";
    }

    /// <summary>
    /// Ko: 새 알림이 없습니다.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IN_APP_NOTIFICATIONS_NO_NOTIFICATIONS_title()
    {
        return "새 알림이 없습니다.";
    }

    /// <summary>
    /// Ko: 하드웨어
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_HARDWARE_label()
    {
        return "하드웨어";
    }

    /// <summary>
    /// Ko: 미디어 정리
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_CLEANUP_BUTTON_title()
    {
        return "미디어 정리";
    }

    /// <summary>
    /// Ko: 미디어 작업 추가
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_MENU_title()
    {
        return "미디어 작업 추가";
    }

    /// <summary>
    /// Ko: 페이드아웃 지속 시간 설정
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_FADE_OUT_DURATION()
    {
        return "페이드아웃 지속 시간 설정";
    }

    /// <summary>
    /// Ko: ProDisplay 목적지 및 태그 불러오기…
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_PREPARING_message()
    {
        return "ProDisplay 목적지 및 태그 불러오기…";
    }

    /// <summary>
    /// Ko: "{0}" 이름은 이미 사용되고 있습니다. 다른 이름을 사용하세요.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INVALID_FILENAME_NAME_IN_USE_message(object p0)
    {
        return string.Format("\"{0}\" 이름은 이미 사용되고 있습니다. 다른 이름을 사용하세요.", p0);
    }

    /// <summary>
    /// Ko: 커뮤니케이션 작업 설정
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_COMMUNICATION_SET_ACTION()
    {
        return "커뮤니케이션 작업 설정";
    }

    /// <summary>
    /// Ko: 선택
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_SELECT()
    {
        return "선택";
    }

    /// <summary>
    /// Ko: 지움
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_PROP_ACTION_CLEAR_title()
    {
        return "지움";
    }

    /// <summary>
    /// Ko: 프롭 이동
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PROPS_MOVE()
    {
        return "프롭 이동";
    }

    /// <summary>
    /// Ko: 즉시 종료
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APP_QUIT_IMMEDIATELY_BUTTON_title()
    {
        return "즉시 종료";
    }

    /// <summary>
    /// Ko: 기울이기
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_ITALIC_title()
    {
        return "기울이기";
    }

    /// <summary>
    /// Ko: 캘린더 활성화
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_CALENDAR_ENABLE_title()
    {
        return "캘린더 활성화";
    }

    /// <summary>
    /// Ko: 종류
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_KIND_title()
    {
        return "종류";
    }

    /// <summary>
    /// Ko: 가져오기 과정에서 작업 공간이 변경되었습니다.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_IMPORT_ALERT_WORKSPACE_CHANGED_title()
    {
        return "가져오기 과정에서 작업 공간이 변경되었습니다.";
    }

    /// <summary>
    /// Ko: 기능과 워크플로를 숙달하는 데 도움이 되는 단계별 가이드.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_ADDITIONAL_RESOURCES_TUTORIALS_subtitle()
    {
        return "기능과 워크플로를 숙달하는 데 도움이 되는 단계별 가이드.";
    }

    /// <summary>
    /// Ko: 가로세로비율 해제
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_ASPECT_RATIO_UNLOCK()
    {
        return "가로세로비율 해제";
    }

    /// <summary>
    /// Ko: 슬라이드 이미지 저장 중에 문제가 생겼습니다
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_ERROR_SAVE_SLIDE_IMAGE_message()
    {
        return "슬라이드 이미지 저장 중에 문제가 생겼습니다";
    }

    /// <summary>
    /// Ko: 스테이지 레이아웃 제거
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_STAGE_REMOVE_STAGE_LAYOUT_plural()
    {
        return "스테이지 레이아웃 제거";
    }

    /// <summary>
    /// Ko: 탭 정지 유형 설정
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_TEXT_TAB_STOP_TYPE()
    {
        return "탭 정지 유형 설정";
    }

    /// <summary>
    /// Ko: 항목
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_COUNT_SINGULAR_label()
    {
        return "항목";
    }

    /// <summary>
    /// Ko: 현재 네트워크가 꺼져 있습니다. 설정에서 네트워크로 가서 네트워크를 활성화하세요.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_NETWORK_ALERT_label()
    {
        return "현재 네트워크가 꺼져 있습니다. 설정에서 네트워크로 가서 네트워크를 활성화하세요.";
    }

    /// <summary>
    /// Ko: 24시간 동안
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_PAUSE_SYNC_TWENTY_FOUR_HOURS_title()
    {
        return "24시간 동안";
    }

    /// <summary>
    /// Ko: 무료
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STICKERS_FREE_BADGE_label()
    {
        return "무료";
    }

    /// <summary>
    /// Ko: 만들기 시작
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_START_CREATING_title()
    {
        return "만들기 시작";
    }

    /// <summary>
    /// Ko: 수평으로 뒤집기
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FLIP_HORIZONTALLY_BUTTON_tooltip()
    {
        return "수평으로 뒤집기";
    }

    /// <summary>
    /// Ko: 피드백 제출...
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_HELP_SUBMIT_FEEDBACK_title()
    {
        return "피드백 제출...";
    }

    /// <summary>
    /// Ko: HDR 최대 밝기 설정
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_SET_BRIGHTNESS_LEVEL()
    {
        return "HDR 최대 밝기 설정";
    }

    /// <summary>
    /// Ko: VDCP를 사용하면 VDCP 프로토콜을 사용하여 미디어 재생을 제어할 수 있으며, 일반적으로 비디오 스위처에서 제어합니다.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_VDCP_description()
    {
        return "VDCP를 사용하면 VDCP 프로토콜을 사용하여 미디어 재생을 제어할 수 있으며, 일반적으로 비디오 스위처에서 제어합니다.";
    }

    /// <summary>
    /// Ko: 설명
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_FORM_DESCRIPTION_label()
    {
        return "설명";
    }

    /// <summary>
    /// Ko: 타사 라이선스…
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ABOUT_PROPRESENTER_THIRD_PARTY_LICENSES_BUTTON_title()
    {
        return "타사 라이선스…";
    }

    /// <summary>
    /// Ko: 프롭스 열기...
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_OPEN_PROPS_title()
    {
        return "프롭스 열기...";
    }

    /// <summary>
    /// Ko: 미디어 지움
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SIDEBAR_CLEAR_PRESENTATION_BACKGROUND_BUTTON_tooltip()
    {
        return "미디어 지움";
    }

    /// <summary>
    /// Ko: 기본 ({0}초)
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_DEFAULT_title(object p0)
    {
        return string.Format("기본 ({0}초)", p0);
    }

    /// <summary>
    /// Ko: ProPresenter가 제공하는 모든 기능을 활용하고 워터마크 없이 프레젠테이션을 진행하세요.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_NO_SUBSCRIPTION_NO_LEGACY_INFORMATIVE_label()
    {
        return "ProPresenter가 제공하는 모든 기능을 활용하고 워터마크 없이 프레젠테이션을 진행하세요.";
    }

    /// <summary>
    /// Ko: 라벨 색상
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILL_LINK_LABEL_COLOR_title()
    {
        return "라벨 색상";
    }

    /// <summary>
    /// Ko: 녹색
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_COLOR_TAB_GREEN_label()
    {
        return "녹색";
    }

    /// <summary>
    /// Ko: 클라우드 워크스페이스가 삭제되었습니다
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_DELETED_ALERT_title()
    {
        return "클라우드 워크스페이스가 삭제되었습니다";
    }

    /// <summary>
    /// Ko: 로그아웃
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SONGSELECT_LOGOUT_BUTTON_title()
    {
        return "로그아웃";
    }

    /// <summary>
    /// Ko: 입력 중 철자 검사
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDIT_SPELLING_AND_GRAMMAR_CHECK_SPELLING_WHILE_TYPING_title()
    {
        return "입력 중 철자 검사";
    }

    /// <summary>
    /// Ko: 이 작업 공간에서는 아직 미디어 정리 기능을 사용할 수 없습니다.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_CLEANUP_UNAVAILABLE_message()
    {
        return "이 작업 공간에서는 아직 미디어 정리 기능을 사용할 수 없습니다.";
    }

    /// <summary>
    /// Ko: ProContent에서 다운로드
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_MEDIA_ACTION_DOWNLOAD_PROCONTENT_tooltip()
    {
        return "ProContent에서 다운로드";
    }

    /// <summary>
    /// Ko: "{0} "용 변환된 문서 업로드
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_DOWNLOAD_UPLOADING_title(object p0)
    {
        return string.Format("\"{0} \"용 변환된 문서 업로드", p0);
    }

    /// <summary>
    /// Ko: 그림자 오프셋 설정
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SHADOW_SET_OFFSET()
    {
        return "그림자 오프셋 설정";
    }

    /// <summary>
    /// Ko: 디스크 공간 거의 없음
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_DISK_SPACE_CRITICAL_ALERT_message()
    {
        return "디스크 공간 거의 없음";
    }

    /// <summary>
    /// Ko: 방금 수정함
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_NOW()
    {
        return "방금 수정함";
    }

    /// <summary>
    /// Ko: 작업 공간 업그레이드하기
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_UPGRADING_title()
    {
        return "작업 공간 업그레이드하기";
    }

    /// <summary>
    /// Ko: 메시지 설정
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MESSAGES_SET()
    {
        return "메시지 설정";
    }

    /// <summary>
    /// Ko: 파일 내보내기 중에 문제가 생겼습니다
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_ERROR_MULTIPLE_ERRORS_message()
    {
        return "파일 내보내기 중에 문제가 생겼습니다";
    }

    /// <summary>
    /// Ko: 20초로 이동
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_GO_TO_START_20_tooltip()
    {
        return "20초로 이동";
    }

    /// <summary>
    /// Ko: Amount
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_SNOWFALL_DENSITY_name()
    {
        return "Amount";
    }

    /// <summary>
    /// Ko: 지금은 건너뛰기
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_ERROR_ALERT_skip()
    {
        return "지금은 건너뛰기";
    }

    /// <summary>
    /// Ko: …에서 누락된 글꼴 해결
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_RESOLVE_FONTS_title()
    {
        return "…에서 누락된 글꼴 해결";
    }

    /// <summary>
    /// Ko: 이 Planning Center 항목은 더 이상 이용 가능하지 않거나, 귀하의 계정에서 해당 항목에 액세스할 수 없습니다. 이 계획을 다운로드할 때 사용한 Planning Center 계정으로 로그인해 보십시오.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_NOT_FOUND_message()
    {
        return "이 Planning Center 항목은 더 이상 이용 가능하지 않거나, 귀하의 계정에서 해당 항목에 액세스할 수 없습니다. 이 계획을 다운로드할 때 사용한 Planning Center 계정으로 로그인해 보십시오.";
    }

    /// <summary>
    /// Ko: 각도
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_SHADOW_ANGLE_label()
    {
        return "각도";
    }

    /// <summary>
    /// Ko: 동기화 일시 중지됨
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_SYNC_STATUS_CLOUD_TERMINATED_message()
    {
        return "동기화 일시 중지됨";
    }

    /// <summary>
    /// Ko: ProPresenter 종료
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_HOSTS_FILE_ALERT_QUIT_title()
    {
        return "ProPresenter 종료";
    }

    /// <summary>
    /// Ko: 시작:
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_EVENT_STARTS_label()
    {
        return "시작:";
    }

    /// <summary>
    /// Ko: 슬라이드의 폭과 높이를 입력하세요.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_CUSTOM_SIZE_DESCRIPTION_label()
    {
        return "슬라이드의 폭과 높이를 입력하세요.";
    }

    /// <summary>
    /// Ko: Star Size
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_STAR_SIZE_name()
    {
        return "Star Size";
    }

    /// <summary>
    /// Ko: 업데이트 {0}개 다운로드
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_RENEW_LICENSE_DOWNLOAD_UPDATES_title(object p0)
    {
        return string.Format("업데이트 {0}개 다운로드", p0);
    }

    /// <summary>
    /// Ko: 예배당 통합 표시
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_HOUSE_OF_WORSHIP_INTEGRATIONS_BUTTON_title()
    {
        return "예배당 통합 표시";
    }

    /// <summary>
    /// Ko: 귀사의 해당 유형 라이선스는 모두 사용 중입니다. 계정에서 라이선스를 관리하고 구매하세요.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_SEAT_TIER_NO_SEATS_ALERT_info()
    {
        return "귀사의 해당 유형 라이선스는 모두 사용 중입니다. Brightwave Media 계정에서 라이선스를 관리하고 구매하세요.";
    }

    /// <summary>
    /// Ko: 커뮤니케이션 기기를 찾지 못함
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_COMMUNICATION_ACTION_VALIDATION_ERROR_tooltip()
    {
        return "커뮤니케이션 기기를 찾지 못함";
    }

    /// <summary>
    /// Ko: 시스템 시계 시간 포맷 설정
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_SYSTEM_CLOCK_SET_TIME_FORMAT()
    {
        return "시스템 시계 시간 포맷 설정";
    }

    /// <summary>
    /// Ko: 절
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_FOOTER_ADD_VERSE_BUTTON_title()
    {
        return "절";
    }

    /// <summary>
    /// Ko: 이 버전 건너뛰기
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_NEW_VERSION_SKIP_title()
    {
        return "이 버전 건너뛰기";
    }

    /// <summary>
    /// Ko: 비디오 입력 구성...
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_TOOLBAR_NEW_MENU_VIDEO_INPUT_CONFIG_title()
    {
        return "비디오 입력 구성...";
    }

    /// <summary>
    /// Ko: Y:
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_FOOTER_Y_POSITION_label()
    {
        return "Y:";
    }

    /// <summary>
    /// Ko: 그룹별 슬라이드
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_TOOLBAR_EASY_VIEW_BY_GROUP_title()
    {
        return "그룹별 슬라이드";
    }

    /// <summary>
    /// Ko: 인코더 유효성 검사 실패
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_ENCODER_VALIDATION_FAILED_ALERT_message()
    {
        return "인코더 유효성 검사 실패";
    }
}
