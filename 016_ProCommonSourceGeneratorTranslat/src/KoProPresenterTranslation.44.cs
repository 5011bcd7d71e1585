namespace Pro.Common.SourceGenerator.Translations;

using System.CodeDom.Compiler;
using System.Text.Encodings.Web;

public partial class KoProPresenterTranslation : IProPresenterTranslation
{
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MEDIA_BIN_SMART_PLAYLIST_NOT_FOUND_description()
  {
    return "스마트 재생 목록은 해당 재생 목록이 가리키는 폴더에 있는 모든 항목을 표시합니다. 이 기기에는 해당 재생 목록에 해당하는 폴더가 없습니다.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_INTEGRATIONS_MULTITRACKS_title()
  {
    return "MultiTracks";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CUE_INSPECTOR_AUDIO_TAB_CHANNELS_SOLO_title()
  {
    return "솔로";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_LOGO_title()
  {
    return "로고 지움";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUD_ONBOARDING_RETURNING_USERS_UNLOCK_STORAGE_title()
  {
    return "더 많은 클라우드 저장 공간을 확보하세요";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_GLOBAL_PASTE_ACTION()
  {
    return "붙여넣기";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_DEVICES_PREFERENCES_MIDI_MAP_TRIGGER_AUDIO_label()
  {
    return "오디오 발동:";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_CLOUD_MEDIA_PREPARATION_label()
  {
    return "클라우드 미디어 준비";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DOCUMENT_CUE_ACTION_DELAY_TIME()
  {
    return "지연 시간 설정";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_GRAPHIC_FILL_BACKGROUND_EFFECT_INVERT_title()
  {
    return "배경 반전";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_REGISTRATION_ERROR_DELETE_LICENSE_title()
  {
    return "기기에서 라이선스 데이터 제거";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LINES_TEST_PATTERN_SPEED_label()
  {
    return "속도";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_AUDIO_BIN_DELETE_CUES_ALERT_message()
  {
    return "정말 선택된 오디오 큐를 삭제하시겠습니까?";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_LIVE_EDIT_CHECKBOX_tooltip()
  {
    return "현재 출력 슬라이드가 편집되면 다시 트리거하기";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MACROS_TAB_tooltip()
  {
    return "매크로";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_STYLE_MAX_LINE_WIDTH_title()
  {
    return "최대 라인 폭";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_EDITOR_TEXT_CHARACTER_SPACING_TIGHTEN_title()
  {
    return "좁게";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNIFIED_ONBOARDING_STEP_UPGRADE_WORKSPACE_title()
  {
    return "작업 공간 업그레이드";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_CCLI_INSPECTOR_TAB_title()
  {
    return "슬라이드";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TRANSPORT_GO_TO_END_30_tooltip()
  {
    return "마지막에서 30초로 이동";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNIFIED_ONBOARDING_CLOUD_PLAN_subtitle()
  {
    return "작업 공간을 변환하더라도 현재 요금제를 계속 이용할 수 있습니다.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_MULTITRACKS_AUTOMATION_DISABLED_tooltip()
  {
    return "자동화는 ProPresenter AddOn 및 Cloud Pro Plus 이상을 보유한 ChartPro 구독자만 사용할 수 있습니다.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_GENERAL_LOGO_HEADER_title()
  {
    return "로고";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_PASSAGE_LAST_tooltip()
  {
    return "마지막 슬라이드의 문장 참조를 표시합니다.";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_BUTTON_title()
  {
    return "저작권 보고";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_RECORDING_WINDOW_DISK_CODEC_label()
  {
    return "코덱:";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_TYPE_title()
  {
    return "이벤트의 반복 유형 변경";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUD_ONBOARDING_RETURNING_USERS_CONVERT_TO_CLOUD_start_using()
  {
    return "ProPresenter 사용 시작하기";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_MOVE_plural()
  {
    return "요소 이동";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_FILE_EXPORT_PRESENTATION_title()
  {
    return "프레젠테이션...";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PLAYBACK_MARKER_DATA_LINK_TYPE_NEXT()
  {
    return "다음";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TEXT_LINK_PLAYBACK_MARKER_TIME_title()
  {
    return "재생 마커 시간";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_SONG_SELECT_IMPORT_title()
  {
    return "가져오기";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PURCHASE_WINDOW_title()
  {
    return "구매";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_PLANNING_CENTER_PAGE_title()
  {
    return "Planning Center";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_NETWORK_NETWORK_NAME_prompt()
  {
    return "네트워크 이름";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_IMPORT_POWERPOINT_OPTIONS_IMPORT_WITH_SLIDE_BACKGROUNDS_title()
  {
    return "슬라이드 배경이 포함된 PowerPoint 가져오기";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TOOLBAR_EDITOR_PLAYBACK_PREVIOUS_MARKER_title()
  {
    return "이전 마커까지의 시간";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRINT_OPTIONS_NO_PRINTER_WARNING_label()
  {
    return "선택된 프린터 없음";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_REGISTRATION_FIRST_SKIP_FOR_NOW_title()
  {
    return "지금은 건너뛰기";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_SCREEN_INSERT_plural()
  {
    return "화면 삽입";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EXPORT_TO_PRODISPLAY_FOOTER_WILL_NUMBER_label(object p0, object p1)
  {
    return string.Format("“{0}”는 이곳에서 이미 사용 중이므로, 이 내보내기 파일은 “{1} ”로 생성될 것입니다.", p0, p1);
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_OUTPUT_CAR_title()
  {
    return "CAR";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LIBRARY_PLAYLIST_ALERT_INVALID_CHARACTERS_LIBRARY_NAME_message(object p0)
  {
    return string.Format("\"{0}\" 이름에 유효하지 않은 글자가 있습니다.", p0);
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CAPTURE_ACTION_INVALID_tooltip(object p0)
  {
    return string.Format("프리셋 캡처를 시작할 수 없음: {0}@", p0);
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_ACCOUNT_HAVING_TROUBLE_HELP_LINK_title(object p0)
  {
    return string.Format("ProPresenter를 활성화하는 데 문제가 있습니까? [활성화 코드 입력]({0}).", p0);
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_LEFT_EDGE_label()
  {
    return "왼쪽 가장자리";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_MESSAGES_REMOVE_plural()
  {
    return "메시지 제거";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TEXT_LINK_PLAYLIST_ITEM_PARENT_PLAYLIST_PLACEHOLDER_title()
  {
    return "재생목록 이름";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_MESSAGES_label()
  {
    return "메시지:";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_IMPORT_ERROR_INCOMPATIBLE_DOCUMENT_message(object p0)
  {
    return string.Format("이 문서({0})는 ProPresenter와 호환되지 않습니다", p0);
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_VALIDATION_label()
  {
    return "카탈로그 검증";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_INTEGRATIONS_PAGE_title()
  {
    return "통합";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_NETWORK_PROREMOTE_PASSWORD_prompt()
  {
    return "비밀번호";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_EDITOR_NEW_SLIDE_title()
  {
    return "새 슬라이드";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_DEVICES_PREFERENCES_MIDI_MAP_SELECT_BY_INDEX_HEADER_label()
  {
    return "인덱스로 선택";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ACTION_TYPE_CLEAR_SLIDE_SHORT_title()
  {
    return "슬라이드";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_CANVAS_ELEMENT_STROKE_WIDTH()
  {
    return "스트로크 폭 설정";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_placeholder()
  {
    return "MultiTracks";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_MEDIA_SUPPRESS_AUTO_START_VIDEO_windows_title()
  {
    return "Alt-클릭을 사용하여 비디오 자동 시작 방지";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_GLOBAL_VIDEO_INPUT_TYPE_AV()
  {
    return "AV";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CRASH_REPORT_WINDOW_title()
  {
    return "충돌 보고서";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_GLOBAL_SHAPE_TEXT()
  {
    return "텍스트";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_title()
  {
    return "출력";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_RECORDING_BUTTON_CONTEXT_MENU_STOP_STREAM_title()
  {
    return "스트림 중지";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_DEVICES_PREFERENCES_MIDI_MAP_VIDEO_CONTROLS_GO_TO_BEGINNING_label()
  {
    return "처음으로 이동:";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LABEL_PREFERENCES_GROUP_DEFAULT_name()
  {
    return "그룹";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MEDIA_MANAGEMENT_STATUS_PROCESSING_message(object p0, object p1)
  {
    return string.Format("Processing ({0} of {1})", p0, p1);
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_LOGIN_title()
  {
    return "Planning Center 로그인";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_BACKGROUND_description()
  {
    return "배경 레이어 지움";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_TEXT_STYLES_MODIFY_STROKE_WIDTH()
  {
    return "스트로크 폭 변경";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_WORKSPACE_MIGRATION_UPGRADE_REQUIRED_DOWNLOAD_UPGRADE_button()
  {
    return "다운로드 및 업그레이드";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_CLOUD_FINALIZATION_label()
  {
    return "클라우드 작업 공간 마무리";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DOCUMENT_STAGE_REMOVE_STAGE_LAYOUT()
  {
    return "스테이지 레이아웃 제거";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_APLAY_PAGE_title()
  {
    return "대단해";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_APPLICATION_SHOW_ALL_mac_title()
  {
    return "모두 표시";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_UNDERLINE_COLOR_BUTTON_title()
  {
    return "커스텀 밑줄 색상";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_NETWORK_ENABLE_NETWORK_title()
  {
    return "네트워크 활성화";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_INPUT_PREFERENCES_UNDO_MOVE_INPUTS_action_title()
  {
    return "입력 이동";
  }
}
