using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;

namespace Pro.Common.SourceGenerator.Translations;

public partial class KoProPresenterTranslation : IProPresenterTranslation
{
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PCO_PLAN_BROWSER_SELECT_BUTTON_tooltip()
  {
    return "플랜을 재생목록으로 추가";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_DATE_END_CHANGE_message()
  {
    return "이 발생 전에 이벤트의 종료일을 변경합니다.";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ONBOARDING_JOIN_WORKSPACE_LAST_MODIFICATION_label(object p0, object p1)
  {
    return $"마지막 수정일: {p0}  |  {p1}";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EXPORT_TO_PRODISPLAY_STATUS_TOO_MANY_PRESENTATIONS_SINGLE_label()
  {
    return "한 번에 하나의 프레젠테이션만 선택하여 내보내세요";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_GRAPHIC_FILL_MEDIA_title()
  {
    return "미디어";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUD_ONBOARDING_RETURNING_USERS_CONVERT_TO_CLOUD_title()
  {
    return "클라우드로 전환하는 방법";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_THEMES_SLIDE_DEFAULT_NAME_name()
  {
    return "테마 슬라이드";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_PASSAGE_EACH_title()
  {
    return "각 문장";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_START_TIMELINE_label()
  {
    return "타임라인 시작:";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ALMERIA_STREAM_ERROR_CODE_DESTINATION_GROUP_IN_USE_title()
  {
    return "사용 중인 대상 그룹";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PROPS_CONTEXTUAL_MENU_MOVE_TO_title()
  {
    return "다음으로 이동";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LIBRARY_PLAYLIST_OUTLINE_NEW_MENU_NEW_PRESENTATION_title()
  {
    return "새 프레젠테이션";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EXPORT_TO_PRODISPLAY_DONE_BUTTON_title()
  {
    return "완료";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUDWORKSPACE_TRANSFER_BYTES_AND_FILES_detail(object p0, object p1, object p2, object p3)
  {
    return $"{p0} {p1} · {p2} {p3} 파일";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_DEVICES_PREFERENCES_MIDI_MAP_STOP_TIMER_label()
  {
    return "타이머 정지:";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_GLOBAL_YES_BUTTON_title()
  {
    return "예";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MACROS_CONTEXTUAL_MENU_MOVE_TO_title()
  {
    return "이동 위치:";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CUE_INSPECTOR_EFFECTS_TAB_ADD_EFFECT_tooltip()
  {
    return "효과 추가";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TRANSITIONS_BUILD_FROM_NON_UNDERLINED_MENU_ITEM_title()
  {
    return "밑줄 치지 않은 텍스트";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNIFIED_ONBOARDING_FUN_LINE_4()
  {
    return "한 슬라이드 앞서 나가기 연습하기…";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_COMMUNICATION_DEVICE_MIDI_description()
  {
    return "CoreMIDI 인터페이스를 통해 MIDI 명령을 수신할 수 있습니다.";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_MEDIA_CLEANUP_AWAITING_CLOUD_message(object p0)
  {
    return $"{p0} 클라우드에 사본이 저장되면 연결되지 않은 미디어 파일을 정리할 수 있습니다.";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_IMPORT_TEXT_IMPORT_title()
  {
    return "가져오기";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_WELCOME_WINDOW_SCREEN_CONFIG_CONFLICTING_SCREENS_tooltip()
  {
    return "선택된 두 개의 출력은 같습니다";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_RECORDING_WINDOW_title()
  {
    return "캡처 설정";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MEDIA_WINDOW_IMPORT_MEDIA_label()
  {
    return "미디어 가져오기";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_USER_FEEDBACK_FORM_EMAIL_label()
  {
    return "이메일";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_GRID_ENABLED_HEADER_label()
  {
    return "그리드";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_PROPS()
  {
    return "출연진: 전원";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DATA_LINK_TEXT_COUNTDOWN_TIMER_SET_TEXT()
  {
    return "카운트다운 타이머 텍스트 설정";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_REFLOW_EDITOR_MERGE_SLIDE_ALERT_message()
  {
    return "텍스트 요소 없이는 슬라이드를 결합할 수 없음";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_EDITOR_TEXT_SET_MEDIA_FILL_SCALE_BEHAVIOR()
  {
    return "텍스트 미디어 채우기 배율 동작 설정";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LEGACY_MIGRATION_START_FRESH_RELAUNCH_message()
  {
    return "새로운 작업 공간이 생성되었지만, 이를 열려면 ProPresenter를 다시 시작해야 합니다. 이전 작업 공간은 변경되지 않았습니다.";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_ACCOUNT_SEAT_TIER_CHANGE_FAILED_ALERT_info()
  {
    return "현재 이 좌석 유형은 선택할 수 없습니다. 현재 좌석에는 변경 사항이 없습니다.";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_BUILD_DELIVERY_TYPE_BY_BULLET_title()
  {
    return "불릿 순서대로";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ACTION_PALETTE_NO_EDITABLE_VALUES_label()
  {
    return "편집 가능한 값 없음";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TEST_PATTERN_WINDOW_COLOR_BAR_title()
  {
    return "색상 막대";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_CUE_title()
  {
    return "새로운 큐";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_GENERAL_COPYRIGHT_EDIT_LAYOUT_BUTTON_title()
  {
    return "레이아웃 편집...";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNIFIED_ONBOARDING_JOINING_COMPLETE_title()
  {
    return "워크스페이스에 성공적으로 가입했습니다.";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TRANSPORT_GO_TO_START_25_tooltip()
  {
    return "25초로 이동";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_COMMUNICATION_DEVICES()
  {
    return "모든 통신 기기";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_DEVICES_DMX_MAP_PAUSE_title()
  {
    return "일시정지 전송";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNIFIED_ONBOARDING_STEP_WORKSPACE_title()
  {
    return "작업 공간";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_NETWORK_PROREMOTE_V2_HEADER_title()
  {
    return "ProPresenter 리모트";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_NEXT_CUE_title()
  {
    return "다음 큐 발동";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_INPUT_AUDIO_DEVICE_MENU_AUDIO_HEADER_title()
  {
    return "오디오";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_SCREENS_BIT_DEPTH_REQURES_RESTART_title()
  {
    return "비트 심도 설정은 ProPresenter를 다음에 실행할 때 적용됩니다.";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LEGACY_MIGRATION_START_FRESH_NOT_REMOVED_title()
  {
    return "업그레이드된 작업 공간이 제거되지 않음";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_INPUT_PREFERENCES_UNDO_ADD_INPUTS_action_title()
  {
    return "입력 추가";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_PRESENTATION_CLEAR_AUDIO_title()
  {
    return "오디오 지움";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_IMPORT_TEXT_EDIT_title()
  {
    return "편집";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TOOLBAR_EDITOR_TEXT_label()
  {
    return "텍스트";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_NOTATION_CHORDS_label()
  {
    return "코드";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ACTION_PALETTE_HLS_STREAM_STATUS_ON_DEMAND_label(object p0)
  {
    return $"주문형 · {p0}";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_FOLDER_PERMISSION_ALERT_info()
  {
    return "세부 정보는 다음 주소를 방문해 주세요:";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_USER_FEEDBACK_ATTACHMENT_DOCUMENT_DATA_ERROR_title()
  {
    return "문서 데이터를 첨부할 수 없음";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LANGUAGE_PREFERENCES_LANGUAGE_SPANISH_LATINAMERICA()
  {
    return "Español (Latinoamérica)";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SCREEN_CONFIGURATION_SCREEN_NAME_placeholder()
  {
    return "스크린 이름";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_GLOBAL_NEXT_tooltip()
  {
    return "다음 페이지 표시";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_RECORDING_WINDOW_BITRATE_KBPS_label()
  {
    return "Kbps";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_WORKSPACE_STARTUP_ACTIVATION_ALERT_message(object p0)
  {
    return $"ProPresenter에서 사용 가능한 로컬 작업 공간을 하나도 열 수 없어 이제 종료됩니다.\n\n{p0}";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_TIMERS_SET_TO_TIME()
  {
    return "타이머 지속 시간 설정";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_CALENDAR_EVENT_SET_DESCRIPTION()
  {
    return "이벤트 설명 설정";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_TEXT_STYLES_SET_FONT_COLOR()
  {
    return "글꼴 색상 설정";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNIFIED_ONBOARDING_PICKER_subtitle()
  {
    return "아래에서 작업 공간을 선택하면 ProPresenter에서 열립니다.";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_DEVICES_PREFERENCES_MIDI_MAP_TOGGLE_PROP_label()
  {
    return "프롭 켬/끔 토글:";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_TIME_FORMAT()
  {
    return "재생 마커 시간 포맷 설정";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_GENERAL_PREFERENCES_CCLI_LAYOUT_COPYRIGHT_FORMAT_LABEL_title()
  {
    return "저작권 포맷";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CUE_INSPECTOR_PROPERTIES_TAB_FLIP_HORIZONTALLY_title()
  {
    return "수평으로 뒤집기";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EXPORT_ERROR_DOCUMENT_LOAD_info(object p0)
  {
    return $"{p0}에서 문서를 여는 중에 문제가 생겼습니다";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_WELCOME_WINDOW_MIGRATE_SETTINGS_label()
  {
    return "설정 및 지원 파일";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TIMERS_WINDOW_ELAPSED_NO_LIMIT_placeholder()
  {
    return "제한 없음";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_CHORD_CHART_OPEN_PANEL_title()
  {
    return "코드 차트 선택";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TOOLBAR_EDITOR_INSERT_SHAPE_OBJECT_tooltip()
  {
    return "도형 객체 삽입";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_PRESERVE_FONT_COLOR_title()
  {
    return "글꼴 색상 유지";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DOCUMENT_CUE_REMOVE_plural()
  {
    return "큐 제거";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EXPORT_TO_PRODISPLAY_FAILED_MULTIPLE_FOOTER_label()
  {
    return "다시 시도하면 모든 메시지가 재전송되어 ProDisplay에 사본이 남을 수 있습니다.";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MESSAGES_WINDOW_TOKEN_CLOCK_title()
  {
    return "시스템 시계";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_SOLID_COLOR_title()
  {
    return "텍스트 색상";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_HELP_REPORT_AN_ISSUE_title()
  {
    return "문제 신고하기...";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PLAYLIST_GLOBAL_PLAYLIST_title()
  {
    return "재생목록";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_AUDIO_PREFERENCES_SOLO_BUTTON_tooltip()
  {
    return "솔로";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_CALENDAR()
  {
    return "캘린더 일정: 전체";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_VISIBILITY_LINK_CONDITION_VIDEO_INPUT_CHOOSE_INPUT_title()
  {
    return "비디오 입력:";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_IMPORT_ERROR_UNSUPPORTED_FILES_info(object p0)
  {
    return $"ProPresenter가 다음의 파일을 가져올 수 없습니다: {p0}";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_INPUTS_AUDIO_INPUT_MODE_AUTO_OFF_definition()
  {
    return "오디오가 포함된 전경 비디오가 재생 중일 때 오디오 입력을 자동으로 비활성화합니다.";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LOCALWORKSPACE_WORKSPACE_NAME_ALREADY_EXISTS_description()
  {
    return "다른 이름을 사용해 주세요.";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_IMPORT_TEXT_PRESENTATION_label()
  {
    return "프레젠테이션";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_PREVIOUS_SLIDE_label()
  {
    return "이전 슬라이드:";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EXPORT_TO_PRODISPLAY_TRY_AGAIN_BUTTON_title()
  {
    return "다시 시도하기";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_REWIND_TIMELINE_label()
  {
    return "타임라인 되감기:";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNIFIED_ONBOARDING_JOIN_CREATE_link()
  {
    return "새 작업 공간 만들기";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_INPUTS_NDI_INPUT_RECIEVE_GROUPS_title()
  {
    return "그룹 수신";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_MULTITRACKS_CHECK_ACCOUNT_STATUS_label()
  {
    return "계정 상태 확인 중...";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_STAGE_HEADER_title()
  {
    return "스테이지";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_IMPORT_POWERPOINT_ERROR_UNABLE_TO_OPEN_PRESENTATION_message()
  {
    return "유효한 프레젠테이션을 열 수 없음";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_MULTITRACKS_PAGE_title()
  {
    return "MultiTracks";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_REGISTRATION_ERROR_INVALID_LICENSE()
  {
    return "제공된 잠금 해제 코드에 문제가 있습니다.\n\n이 코드가 정상적으로 작동한다고 생각되면 지원팀에 문의하세요.";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_SCALE_FONT_UP_DOWN_title()
  {
    return "텍스트 높낮이";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ALMERIA_STREAM_ERROR_CODE_UNKNOWN_title()
  {
    return "알 수 없는 오류";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PLAYBACK_MARKER_DATA_LINK_DESTINATION_AUDIO()
  {
    return "오디오";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EFFECT_COLOR_KEY_name()
  {
    return "색상 키";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_DEVICES_DMX_MAP_PLAY_title()
  {
    return "재생 전송";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_RECORDING_BUTTON_CONTEXT_MENU_WARNING_title()
  {
    return "이전 60초 동안 >10% 프레임 드롭";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UPDATES_CHECK_FAILED_info()
  {
    return "ProPresenter가 업데이트 서버에 연결할 수 없어, 업데이트가 있는지 여부를 확인할 수 없습니다. 잠시 후 다시 시도해 주십시오.";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CUE_INSPECTOR_INFO_TAB_title()
  {
    return "정보";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_SCREEN_CONFIGURATION_SET_OUTPUT_DISPLAY()
  {
    return "출력 디스플레이 설정";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_PLAYLIST_SMART_DIRECTORY_REMOVE()
  {
    return "스마트 재생목록 제거";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_MACROS_MOVE_plural()
  {
    return "매크로 이동";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ONBOARDING_DOWNLOAD_CONTENT_LEARN_MORE_title()
  {
    return "ProContent 자세히 알아보기 >";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_INVALID_SIZE_message()
  {
    return "유효하지 않은 크기";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PROPS_WINDOW_TABLE_ROW_CLICK_TO_CLEAR_PROP_tooltip()
  {
    return "클릭하여 프롭 지우기";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_EDITOR_SHOW_RULERS_title()
  {
    return "눈금 표시";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_APP_OUTDATED_UPDATE_button()
  {
    return "ProPresenter 업데이트";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_LOOP_FOR_PLAY_COUNT_label()
  {
    return "재생 횟수 만큼 반복...";
  }
}
