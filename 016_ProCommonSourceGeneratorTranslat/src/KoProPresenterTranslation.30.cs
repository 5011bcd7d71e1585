using System.CodeDom.Compiler;

#nullable enable

namespace Pro.Common.SourceGenerator.Translations;

/// Translations for the ko locale
public partial class KoProPresenterTranslation: IProPresenterTranslation
{
    /// <summary>
    /// ProPresenter는 최근 연결이 해제된 미디어 파일을 잠시 동안 보관하므로, 다른 컴퓨터에서 변경한 내용이 반영될 시간을 확보할 수 있습니다. {0}는 {1} 이후에 이 컴퓨터에서 정리할 수 있습니다.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_CLEANUP_WAITING_message(object p0, object p1)
    {
        return string.Format("ProPresenter는 최근 연결이 해제된 미디어 파일을 잠시 동안 보관하므로, 다른 컴퓨터에서 변경한 내용이 반영될 시간을 확보할 수 있습니다. {0}는 {1} 이후에 이 컴퓨터에서 정리할 수 있습니다.", p0, p1);
    }
    /// <summary>
    /// ProPresenter가 새 작업 공간으로 시작하도록 설정한 내용을 저장할 수 없으므로, 작업 공간 없이 종료됩니다. 기존 작업 공간은 변경되지 않았습니다.\n오류: {0}
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_NEW_WORKSPACE_FAILED_ALERT_info(object p0)
    {
        return string.Format("ProPresenter가 새 작업 공간으로 시작하도록 설정한 내용을 저장할 수 없으므로, 작업 공간 없이 종료됩니다. 기존 작업 공간은 변경되지 않았습니다.\n오류: {0}", p0);
    }
    /// <summary>
    /// 모두 대문자
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_CAPITALIZATION_ALL_CAPS_title()
    {
        return "모두 대문자";
    }
    /// <summary>
    /// 조정해서 맞추기
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_SCALE_BEHAVIOR_SCALE_TO_FIT_title()
    {
        return "조정해서 맞추기";
    }
    /// <summary>
    /// 레이어 설정
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_SET_BACKGROUND_EFFECT_LAYER()
    {
        return "레이어 설정";
    }
    /// <summary>
    /// Brightlane Studio 계정에 로그인하여 ProPresenter와 ProContent를 시작하세요.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_FIRST_SIGN_IN_label()
    {
        return "Brightlane Studio 계정에 로그인하여 ProPresenter와 ProContent를 시작하세요.";
    }
    /// <summary>
    /// 속도
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_SERIAL_SPEED_label()
    {
        return "속도";
    }
    /// <summary>
    /// 클라우드 동기화 일시 중지
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_PAUSE_SYNC_title()
    {
        return "클라우드 동기화 일시 중지";
    }
    /// <summary>
    /// 재생/일시정지:
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_PLAY_PAUSE_label()
    {
        return "재생/일시정지:";
    }
    /// <summary>
    /// 완료
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_STEP_DONE_title()
    {
        return "완료";
    }
    /// <summary>
    /// 문서 1개가 포함되지 않아 결과에서 누락되었습니다:
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_EXPORT_MISSING_DOCUMENTS_singular()
    {
        return "문서 1개가 포함되지 않아 결과에서 누락되었습니다:";
    }
    /// <summary>
    /// 이름 ({0})
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_NAMES_COLUMN_title(object p0)
    {
        return string.Format("이름 ({0})", p0);
    }
    /// <summary>
    /// 작업 공간 생성 중…
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_CREATING_title()
    {
        return "작업 공간 생성 중…";
    }
    /// <summary>
    /// 이미지
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_FILL_TYPE_IMAGE_PLURAL()
    {
        return "이미지";
    }
    /// <summary>
    /// 파일 선택...
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_FILE_SELECT_FILE_title()
    {
        return "파일 선택...";
    }
    /// <summary>
    /// 성경에서 슬라이드 및 프레젠테이션 생성
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_BIBLE_BUTTON_toolTip()
    {
        return "성경에서 슬라이드 및 프레젠테이션 생성";
    }
    /// <summary>
    /// 그리고 {0} 더 보기
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_MORE_label(object p0)
    {
        return string.Format("그리고 {0} 더 보기", p0);
    }
    /// <summary>
    /// 식별 활성화
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIENCE_LOOKS_ENABLE_IDENTIFY_BUTTON_title()
    {
        return "식별 활성화";
    }
    /// <summary>
    /// 작업 공간 업그레이드 부분 실패
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_REPORT_subject()
    {
        return "작업 공간 업그레이드 부분 실패";
    }
    /// <summary>
    /// 청중 외형 열기…
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_LOOK_ACTION_OPEN_AUDIENCE_LOOKS_WINDOW_title()
    {
        return "청중 외형 열기…";
    }
    /// <summary>
    /// 로그 클라우드 상태
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_HELP_LOG_CLOUD_STATE_title()
    {
        return "로그 클라우드 상태";
    }
    /// <summary>
    /// 인포인트
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_IN_POINT_label()
    {
        return "인포인트";
    }
    /// <summary>
    /// 프리셋:
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_PRESET_label()
    {
        return "프리셋:";
    }
    /// <summary>
    /// 등록되지 않음
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_ACCOUNT_UNREGISTERED_title()
    {
        return "등록되지 않음";
    }
    /// <summary>
    /// 알파 키 혼합 값 설정
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_ALPHA_KEY_SET_BLEND_VALUE()
    {
        return "알파 키 혼합 값 설정";
    }
    /// <summary>
    /// 빌드 순서
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_BUILD_ORDER_label()
    {
        return "빌드 순서";
    }
    /// <summary>
    /// 재생목록 폴더 추가
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYLIST_FOLDER_ADD()
    {
        return "재생목록 폴더 추가";
    }
    /// <summary>
    /// 인쇄를 위해 최소 한 개의 선택된 프레젠테이션에 슬라이드가 있어야 합니다.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRINT_BLANK_PRESENTATION_ALERT_message()
    {
        return "인쇄를 위해 최소 한 개의 선택된 프레젠테이션에 슬라이드가 있어야 합니다.";
    }
    /// <summary>
    /// 다음 위치의 콘텐츠에서 PDF 문서 생성 실패: {0}
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_ERROR_FAILED_PDF_CREATION_message(object p0)
    {
        return string.Format("다음 위치의 콘텐츠에서 PDF 문서 생성 실패: {0}", p0);
    }
    /// <summary>
    /// 모든 설정 재설정
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_HELP_RESET_ALL_PREFERENCES_title()
    {
        return "모든 설정 재설정";
    }
    /// <summary>
    /// {0}로드 중
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_DOWNLOADING_title(object p0)
    {
        return string.Format("{0}로드 중", p0);
    }
    /// <summary>
    /// 완료됨
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_HAS_FINISHED_title()
    {
        return "완료됨";
    }
    /// <summary>
    /// 슬라이드 지움
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_CLEAR_SLIDE_title()
    {
        return "슬라이드 지움";
    }
    /// <summary>
    /// 모드 설정
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_INPUT_ACTION_POPOVER_SET_MODE_BUTTON_title()
    {
        return "모드 설정";
    }
    /// <summary>
    /// 재생목록 이름 설정
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYLIST_SET_NAME()
    {
        return "재생목록 이름 설정";
    }
    /// <summary>
    /// (HDR 동영상 촬영 불가)
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_HDR_CAPTURE_NOT_AVAILABLE_label()
    {
        return "(HDR 동영상 촬영 불가)";
    }
    /// <summary>
    /// 로그아웃하시겠습니까?
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_SIGN_OUT_WARNING_message()
    {
        return "로그아웃하시겠습니까?";
    }
    /// <summary>
    /// 상단 여백 설정
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_MARGIN_SET_TOP()
    {
        return "상단 여백 설정";
    }
    /// <summary>
    /// 상태 파라미터 누락
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_MISSING_STATE_message()
    {
        return "상태 파라미터 누락";
    }
    /// <summary>
    /// 작업 공간 설정하기
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_SETTING_UP_title()
    {
        return "작업 공간 설정하기";
    }
    /// <summary>
    /// 새 정렬...
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_ARRANGEMENTS_MENU_NEW_ARRANGEMENT_title()
    {
        return "새 정렬...";
    }
    /// <summary>
    /// … 취소
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_IMPORT_PROGRESS_CANCELLING_message()
    {
        return "… 취소";
    }
    /// <summary>
    /// ProPresenter 구독에는 클라우드 저장 공간이 포함되어 있습니다. 작업 공간을 변환하면 새로운 형식으로 전환되고 동기화가 시작되며, 파일은 이 기기에도 그대로 남아 있습니다.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_CLOUD_PLAN_description()
    {
        return "ProPresenter 구독에는 클라우드 저장 공간이 포함되어 있습니다. 작업 공간을 변환하면 새로운 형식으로 전환되고 동기화가 시작되며, 파일은 이 기기에도 그대로 남아 있습니다.";
    }
    /// <summary>
    /// 정렬 이동
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_MOVE()
    {
        return "정렬 이동";
    }
    /// <summary>
    /// 수평
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_HORIZONTAL_label()
    {
        return "수평";
    }
    /// <summary>
    /// 커스텀
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_COLOR_MENU_CUSTOM_title()
    {
        return "커스텀";
    }
    /// <summary>
    /// 스트리밍 정지 및 업로드 완료
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APP_QUIT_ALMERIA_STREAM_ACTIVE_STOP_AND_UPLOAD_BUTTON_title()
    {
        return "스트리밍 정지 및 업로드 완료";
    }
    /// <summary>
    /// 스테이지만
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SIDEBAR_SLIDE_ON_STAGE_ONLY_BUTTON_title()
    {
        return "스테이지만";
    }
    /// <summary>
    /// 각 슬라이드의 전체 문장 참조를 표시합니다.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_PASSAGE_EACH_tooltip()
    {
        return "각 슬라이드의 전체 문장 참조를 표시합니다.";
    }
    /// <summary>
    /// APlay에서 이 계정에 해당하는 재생 목록을 찾지 못했습니다.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_PLAYLIST_PICKER_EMPTY_title()
    {
        return "APlay에서 이 계정에 해당하는 재생 목록을 찾지 못했습니다.";
    }
    /// <summary>
    /// 스테이지 화면에서만 슬라이드 표시
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_PRESENTATION_SLIDE_ON_STAGE_SCREEN_ONLY_title()
    {
        return "스테이지 화면에서만 슬라이드 표시";
    }
    /// <summary>
    /// 동영상 스트림
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_HLS_STREAM_title()
    {
        return "동영상 스트림";
    }
    /// <summary>
    /// 선택된 화면 없음
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_NO_SCREEN_SELECTED_label()
    {
        return "선택된 화면 없음";
    }
    /// <summary>
    /// "배경 색상 무시"가 화면 설정에서 활성화되었습니다. 활성화된 상태에서는 배경 색상이 출력에 표시되지 않습니다.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_BACKGROUND_INFORMATIVE_TEXT_label()
    {
        return "\"배경 색상 무시\"가 화면 설정에서 활성화되었습니다. 활성화된 상태에서는 배경 색상이 출력에 표시되지 않습니다.";
    }
    /// <summary>
    /// 숨기기 해제
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLEAR_GROUPS_UNHIDE_title()
    {
        return "숨기기 해제";
    }
    /// <summary>
    /// 작업 공간 이름이 너무 깁니다
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_WORKSPACE_NAME_TOO_LONG_title()
    {
        return "작업 공간 이름이 너무 깁니다";
    }
    /// <summary>
    /// 10초로 이동
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_GO_TO_START_10_tooltip()
    {
        return "10초로 이동";
    }
    /// <summary>
    /// 다음에 이미지 슬라이드 요소를 저장할 수 없음: {0}
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_ERROR_FAILED_SAVING_IMAGE_message(object p0)
    {
        return string.Format("다음에 이미지 슬라이드 요소를 저장할 수 없음: {0}", p0);
    }
    /// <summary>
    /// M
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_PREFERENCES_MUTE_ALL_BUTTON_title()
    {
        return "M";
    }
    /// <summary>
    /// 라이브러리와 재생 목록을 각각 삭제하세요.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ALERT_MIXED_DELETE_UNSUPPORTED_info()
    {
        return "라이브러리와 재생 목록을 각각 삭제하세요.";
    }
    /// <summary>
    /// 패딩
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_VERTICAL_PADDING_label()
    {
        return "패딩";
    }
    /// <summary>
    /// 텍스트 객체 삽입
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_INSERT_TEXT_OBJECT_tooltip()
    {
        return "텍스트 객체 삽입";
    }
    /// <summary>
    /// 무작위
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_RANDOMNESS_name()
    {
        return "무작위";
    }
    /// <summary>
    /// ProPresenter 구독을 구매하면 워터마크 없이 ProPresenter를 사용할 수 있습니다.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_TRIAL_RENTAL_LICENSE_EXPIRED_info()
    {
        return "ProPresenter 구독을 구매하면 워터마크 없이 ProPresenter를 사용할 수 있습니다.";
    }
    /// <summary>
    /// 프롭 선택:
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_PROP_SELECTION_FIELD_title()
    {
        return "프롭 선택:";
    }
    /// <summary>
    /// 수락
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_EULA_ACCEPT_BUTTON_title()
    {
        return "수락";
    }
    /// <summary>
    /// ProRes 4444 XQ
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_CODEC_PRORES_4444_XQ_title()
    {
        return "ProRes 4444 XQ";
    }
    /// <summary>
    /// 인쇄
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_PRINT_ITEM_title()
    {
        return "인쇄";
    }
    /// <summary>
    /// 타이머 설정
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TIMERS_SET_plural()
    {
        return "타이머 설정";
    }
    /// <summary>
    /// 가운데
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_CENTER_title()
    {
        return "가운데";
    }
    /// <summary>
    /// 텍스트 잘라내기가 이미 활성화되어 있는 동안에는 텍스트 빌드를 활성화할 수 없습니다
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_INSPECTOR_TEXT_BUILDS_WITH_TEXT_CUT_OUT_ENABLED_ALERT_message()
    {
        return "텍스트 잘라내기가 이미 활성화되어 있는 동안에는 텍스트 빌드를 활성화할 수 없습니다";
    }
    /// <summary>
    /// MIDI 맵 마이그레이션 시작
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MIGRATION_PROGRESS_MIDI_STARTING()
    {
        return "MIDI 맵 마이그레이션 시작";
    }
    /// <summary>
    /// 작업 영역
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_WORKSPACE_HEADER_title()
    {
        return "작업 영역";
    }
    /// <summary>
    /// 기본으로 포맷 재설정
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_DATE_FORMAT_RESET_TO_DEFAULT_title()
    {
        return "기본으로 포맷 재설정";
    }
    /// <summary>
    /// 파일 선택
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ATTACH_FILE_TYPE_CHOOSE_FILE_title()
    {
        return "파일 선택";
    }
    /// <summary>
    /// {0}를 다운로드할 수 없습니다.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_DOWNLOAD_WORKSPACE_ERROR_title(object p0)
    {
        return string.Format("{0}를 다운로드할 수 없습니다.", p0);
    }
    /// <summary>
    /// 스마트 재생 목록 폴더를 사용할 수 없습니다
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_SMART_PLAYLIST_ROOT_INACCESSIBLE_tooltip()
    {
        return "스마트 재생 목록 폴더를 사용할 수 없습니다";
    }
    /// <summary>
    /// 프레젠테이션을 향상시킬 수 있는 시각적으로 멋진 미디어를 살펴보세요:
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_START_CREATING_EXPLORE_label()
    {
        return "프레젠테이션을 향상시킬 수 있는 시각적으로 멋진 미디어를 살펴보세요:";
    }
    /// <summary>
    /// 하단 정렬
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_ALIGN_BOTTOM_title()
    {
        return "하단 정렬";
    }
    /// <summary>
    /// 세피아 효과
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_SEPIA_EFFECT_name()
    {
        return "세피아 효과";
    }
    /// <summary>
    /// 24시간
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_24_HOUR_TIME_BUTTON_title()
    {
        return "24시간";
    }
    /// <summary>
    /// 스트로크 활성화
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_STROKE_ENABLED()
    {
        return "스트로크 활성화";
    }
    /// <summary>
    /// {0} 첨부물
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLANNING_CENTER_ATTACHMENT_MANAGER_WINDOW_title(object p0)
    {
        return string.Format("{0} 첨부물", p0);
    }
    /// <summary>
    /// -- 변경 없음 --
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_STAGE_NO_LAYOUT_CHANGE_title()
    {
        return "-- 변경 없음 --";
    }
    /// <summary>
    /// 암호를 입력하세요
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_PROREMOTE_NO_PASSWORD_ALERT_message()
    {
        return "암호를 입력하세요";
    }
    /// <summary>
    /// 정지됨
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMECODE_WINDOW_STATE_STOPPED_title()
    {
        return "정지됨";
    }
    /// <summary>
    /// 선택된 프레젠테이션 리플로우
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_REFLOW_BUTTON_toolTip()
    {
        return "선택된 프레젠테이션 리플로우";
    }
    /// <summary>
    /// 세피아
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_SEPIA_name()
    {
        return "세피아";
    }
    /// <summary>
    /// 미디어 빈
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_MIGRATE_MEDIA_label()
    {
        return "미디어 빈";
    }
    /// <summary>
    /// 재생 목록에 추가
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_HLS_STREAM_ADD_TO_PLAYLIST_button()
    {
        return "재생 목록에 추가";
    }
    /// <summary>
    /// 그룹
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_ARRANGEMENTS_GROUPS_label()
    {
        return "그룹";
    }
    /// <summary>
    /// 슬라이드 전환 설정
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_BUILD_SET_SLIDE_TRANSITION()
    {
        return "슬라이드 전환 설정";
    }
    /// <summary>
    /// 그리드 보기
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_TOOLBAR_GRID_VIEW_tooltip()
    {
        return "그리드 보기";
    }
    /// <summary>
    /// 활성화 코드가 유효하지 않습니다
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_CONFIRMATION_CODE_INVALID_ERROR_message()
    {
        return "활성화 코드가 유효하지 않습니다";
    }
    /// <summary>
    /// 슬라이드
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIENCE_LOOKS_SLIDE_label()
    {
        return "슬라이드";
    }
    /// <summary>
    /// 노이즈 레벨
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_NOISE_LEVEL_name()
    {
        return "노이즈 레벨";
    }
    /// <summary>
    /// 알 수 없는 글꼴
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ISSUE_RESOLVER_FONTS_UNKNOWN()
    {
        return "알 수 없는 글꼴";
    }
    /// <summary>
    /// 미리 곱함
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_ALPHA_TYPE_PREMULTIPLIED_label()
    {
        return "미리 곱함";
    }
    /// <summary>
    /// "{0}"은(는) 이미 있습니다. 다른 이름을 선택하세요.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLEAR_GROUPS_NAME_ALREADY_EXISTS_message(object p0)
    {
        return string.Format("\"{0}\"은(는) 이미 있습니다. 다른 이름을 선택하세요.", p0);
    }
    /// <summary>
    /// 제출
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_CONFIRMATION_CODE_SUBMIT_title()
    {
        return "제출";
    }
    /// <summary>
    /// 투명도
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_STYLE_POPOVER_SHADOW_OPACITY_CONTROL_title()
    {
        return "투명도";
    }
    /// <summary>
    /// 프롭 켬/끔 토글:
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_TOGGLE_PROP_label()
    {
        return "프롭 켬/끔 토글:";
    }
    /// <summary>
    /// 파일 오류
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_TEMPORARY_DIRECTORY_description()
    {
        return "파일 오류";
    }
    /// <summary>
    /// 출력:
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_TIMING_SOURCE_OUTPUT_PREFIX_label()
    {
        return "출력:";
    }
    /// <summary>
    /// (연결 끊김)
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_TIMING_SOURCE_DISCONNECTED_label()
    {
        return "(연결 끊김)";
    }
    /// <summary>
    /// {0} 스티커
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STICKERS_COLLECTION_COUNT_SINGULAR_label(object p0)
    {
        return string.Format("{0} 스티커", p0);
    }
    /// <summary>
    /// 색상 푸시
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_COLOR_PUSH_name()
    {
        return "색상 푸시";
    }
    /// <summary>
    /// 충돌 보고서를 전송할 수 없습니다. 자세한 내용은 로그를 참조하세요.
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CRASH_REPORT_FORM_COULD_NOT_SEND_message()
    {
        return "충돌 보고서를 전송할 수 없습니다. 자세한 내용은 로그를 참조하세요.";
    }
    /// <summary>
    /// 이벤트 이름:
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_EVENT_NAME_title()
    {
        return "이벤트 이름:";
    }
    /// <summary>
    /// 외형 편집...
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_EDIT_LOOKS_title()
    {
        return "외형 편집...";
    }
    /// <summary>
    /// 오디오 트랙 추가
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_TIMELINE_AUDIO_TRACK_MENU_ADD_title()
    {
        return "오디오 트랙 추가";
    }
    /// <summary>
    /// 커스텀 맞추기
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_SCALE_BEHAVIOR_CUSTOM_FIT_title()
    {
        return "커스텀 맞추기";
    }
    /// <summary>
    /// 기본값 바로가기: {0}
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_DEFAULT_SHORTCUT_KEYBOARD_EQUIVALENT_tooltip(object p0)
    {
        return string.Format("기본값 바로가기: {0}", p0);
    }
    /// <summary>
    /// 간주
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_INTERLUDE_title()
    {
        return "간주";
    }
    /// <summary>
    /// iCloud에서 다운로드
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_MEDIA_ACTION_DOWNLOAD_ICLOUD_tooltip()
    {
        return "iCloud에서 다운로드";
    }
    /// <summary>
    /// 자동 지우기
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_title()
    {
        return "자동 지우기";
    }
}
