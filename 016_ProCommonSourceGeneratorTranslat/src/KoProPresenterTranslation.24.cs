using Pro.Common.SourceGenerator.Translations;
using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations
{
    public partial class KoProPresenterTranslation : IProPresenterTranslation
    {
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_EXPORT_TO_PRODISPLAY_FOOTER_DUPLICATES_RENAMED_label(object p0, object p1) => string.Format("“{0}”은 이미 이곳에 여러 개 존재하므로, 이러한 내보내기 항목은 “{1} ”으로 생성될 것입니다.", p0, p1);

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_BIBLE_HEADER_UNTITLED_TEXT_BOX_title() => "(제목 없는 텍스트 상자)";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_USER_FEEDBACK_FORM_TICKET_NUMBER_label() => "티켓 번호::";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_TEXT_TICKER_SOURCE_TEXT_title() => "텍스트";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_UNIFIED_ONBOARDING_FUN_LINE_13() => "백업의 백업 확인…";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_NEW_PRESENTATION_LIBRARY_label() => "라이브러리:";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_UNDO_TEXT_STYLES_SET_HORIZONTAL_ALIGNMENT() => "수평 정렬 설정";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_FILL_LINK_SLIDE_OBJECT_title() => "슬라이드 개체";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_UNDO_CANVAS_ELEMENT_CHORD_PRO_COLOR() => "코드 색상 설정";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_GLOBAL_AUDIO_LEVEL_UNIT() => "dB";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_PRINT_OPTIONS_PRINT_BUTTON_title() => "인쇄";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_REGISTRATION_SUBSCRIPTION_EXPIRED_info() => "이 ProPresenter 라이선스와 연결된 구독 기간이 만료되었습니다. 구독을 갱신할 때까지 출력물에 “\n\n” 워터마크가 표시됩니다. 구독을 갱신할 때까지 클라우드 작업 공간은 동기화되지 않습니다.";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_CHANGE_COLOR_title() => "색상 변경";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_UNDO_DOCUMENT_SLIDE_SET_plural() => "슬라이드 설정";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_SCREEN_PREFERENCES_TIMING_SOURCE_AUTOMATIC_title() => "자동화";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_LOOP_FOR_TIME_title() => "재생 반복 지속 시간";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_STREAM_WINDOW_NEW_AUDIO_title() => "새로운 오디오 스트림";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_FOLDER_PERMISSION_ALERT_WEBPAGE_title() => "관리자가 아닌 사용자로 Windows에서 ProPresenter 7 열기";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_SETTINGS_APLAY_LOGIN_UNAVAILABLE_message() => "현재 APlay 로그인을 사용할 수 없습니다. ProPresenter를 다시 시작한 후 다시 시도해 주세요.";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_GLOBAL_PIXEL_UNIT() => "px";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_PRO_CONTENT_MEDIA_BIN_ERROR_DOWNLOAD_title() => "콘텐츠를 다운로드할 수 없음";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_ACTION_TYPE_MEDIA_title() => "미디어";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_CLOUDWORKSPACE_IMPORT_DIAGNOSTICS_REPORT_format(object p0) => string.Format("전체 보고서: {0}", p0);

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_SETTINGS_APLAY_LOGIN_FAILED_message() => "APlay 로그인이 완료되지 않았습니다. 다시 시도해 주세요.";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_EXPORT_BUNDLE_PROGRESS_BUNDLING_label(object p0) => string.Format("{0} 번들화", p0);

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_EFFECT_NO_PARAMETERS_label() => "파라미터 없음";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_EFFECT_PARAMETER_SWIRL_name() => "Swirl";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_HEADER_title() => "새 헤더";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_UNKNOWN_title() => "알 수 없음";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_RECORDING_UNFINISHED_CAPTURE_MESSAGE_title() => "화면 캡처를 계속할까요?";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_AUDIENCE_LOOKS_LIVE_title() => "라이브";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_REGISTRATION_SEAT_ACTIVATED_WELCOME_label() => "환영합니다";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_LOCALWORKSPACE_CREATE_WORKSPACE_ERROR_message() => "작업 공간을 생성할 수 없습니다.";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_STYLE_LINE_WIDTH_title() => "라인 폭";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_MESSAGES_WINDOW_NEW_MESSAGE_name() => "새 메시지";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_CLOUDWORKSPACE_IMPORTING_title() => "… 작업 공간 가져오기";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_UPDATES_CHECK_FAILED_message() => "업데이트 확인을 할 수 없습니다";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_CLOUDWORKSPACE_DOWNLOAD_REQUIRES_NEWER_VERSION_info(object p0) => string.Format("“{0}” 작업 공간을 다운로드하려면 ProPresenter를 업데이트하십시오.", p0);

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_CLOUDWORKSPACE_MAKE_LOCAL_COPY_OF_WORKSPACE_button() => "로컬 사본 만들기";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_BIBLE_HEADER_SEARCH_placeholder() => "검색";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_STAGE_TAB_tooltip() => "스테이지";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_SETTINGS_ACCOUNT_AVAILABLE_SEATS_label() => "사용 가능한 시트";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_EDITOR_MENU_ADD_TEXT_title() => "텍스트 추가";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_CLOUD_ONBOARDING_RETURNING_USERS_CONVERT_TO_CLOUD_learn_more_message() => "그동안 ProPresenter Cloud가 제공하는 다양한 기능을 자세히 알아보세요.";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_SCREEN_CONFIGURATION_DEVICE_COUNT_label() => "기기 수";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_BUTTON_desc() => "CCLI에 곡 사용 자동 보고";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_SETTINGS_APLAY_PAGE_title_alternate() => "APlay";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_WELCOME_WINDOW_EULA_DISAGREE_BUTTON_title() => "거절";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_CUE_description() => "인덱스 1~255에서 큐 발동";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_SONGSELECT_ERROR_NOT_LOGGED_IN() => "로그인하지 않았습니다. ProPresenter의 설정에서 로그인하세요.";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_EDITOR_CCLI_INSPECTOR_DELETE_DENIED_ALERT_info() => "CCLI 슬라이드에 한 개 이상의 링크된 항목이 있어야 CCLI 정보를 표시할 수 있습니다";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_REFLOW_EDITOR_title() => "리플로우 편집기";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_EDITOR_PROP_INSPECTOR_TAB_title() => "프롭";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_ACTION_TYPE_DOCUMENT_title() => "문서";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_UNDO_DATA_LINK_TEXT_AUDIO_COUNTDOWN_SET_FORMAT() => "오디오 카운트다운 포맷 설정";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_SETTINGS_APLAY_MARKETING_MEDIA_description() => "APlay를 통해 커리큘럼 동영상이 안전하게 스트리밍되므로, 예배 중에는 안정적인 인터넷 연결만 유지하면 항상 최신 버전을 보여줄 수 있습니다.";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_AUDIO_PREFERENCES_CHANNEL_AUTO_MAP_BUTTON_title() => "자동";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_TRANSITIONS_WAVE_DISSOLVE_name() => "웨이브 디졸브";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_SETTINGS_NETWORK_PAGE_title() => "네트워크";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_INTERVAL() => "간격";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_SETTINGS_UPDATES_BETA_UPDATES_BUTTON_title() => "베타 업데이트";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_SETTINGS_ACCOUNT_MANAGE_ACCOUNT_BUTTON_title() => "계정 관리...";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_CALENDAR_VIEW_NO_MACROS_title() => "매크로 없음";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_UNIFIED_ONBOARDING_UPGRADING_COMPLETE_UPLOAD_message() => "미디어와 같은 일부 파일은 백그라운드에서 계속 클라우드에 업로드될 수 있습니다.";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_CLOUDWORKSPACE_PUBLISH_WORKSPACE_ERROR_description() => "작업 공간 업로드 중 오류가 발생했습니다. 다른 시간에 다시 시도해 주십시오. 문제가 지속될 경우 지원팀에 문의하십시오.";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_GLOBAL_UNKNOWN() => "알 수 없음";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_LIBRARY_PLAYLIST_PLAYLIST_HEADER_title() => "재생목록";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_CLOUD_DOWNLOAD_PRESENTATION_message() => "클라우드에서 프레젠테이션을 다운로드 중입니다.\n콘텐츠가 곧 표시됩니다.";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_TOOLBAR_EDITOR_TIMER_MENU_HEADER_title() => "타이머";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_IMPORT_TEXT_PARSING_label() => "파싱";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_UNDO_SLIDE_BACKGROUND_COLOR_ENABLE() => "배경 색상 활성화 설정";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_WIDTH_label() => "폭";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_UNDO_CANVAS_ELEMENT_SHADOW_COLOR() => "그림자 색상 설정";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_TOOLBAR_EDITOR_PLAYBACK_MARKER_MENU_HEADER_title() => "재생 마커";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_EXPORT_TO_PRODISPLAY_ERROR_DOCUMENT_UNAVAILABLE_message(object p0) => string.Format("“{0} ”을(를) 불러올 수 없습니다.", p0);

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_TRANSITIONS_CHOOSE_BUTTON_title() => "선택...";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_ALMERIA_STREAM_ERROR_CODE_FOLDER_STOP_title() => "폴더 정지 오류";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_UNDO_MEDIA_SET_FLIP_HORIZONTAL() => "수평으로 뒤집기 설정";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_MAIN_TOOLBAR_TEXT_STYLE_BUTTON_label() => "텍스트";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_SCREEN_CONFIGURATION_CORNER_PIN_RESET_ALL_title() => "모두 재설정";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_MAIN_TOOLBAR_PROCONTENT_BUTTON_toolTip() => "ProContent 표시 또는 숨기기";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_PLAYBACK_MARKERS_ADD_BUTTON_title() => "마커 추가";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_SETTINGS_SCREENS_SHOW_SCREEN_STATS_title() => "화면에 성능 통계 표시";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_PRESENTATION_CONTEXT_MENU_REMOVE_ALL_title() => "모두 제거";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_MEDIA_FILL_TYPE_IMAGE() => "이미지";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_IS_NOT_PLAYING_title() => "재생 중이지 않음";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_TO_LOGO_label() => "로고로 이동:";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_CLOUDWORKSPACE_CONVERT_MEDIA_NOT_READY_description() => "이 작업 공간의 미디어는 아직 클라우드로 업로드할 준비가 되어 있지 않습니다. 몇 분 후에 다시 변환해 보시고, 그래도 계속 오류가 발생하면 고객 지원팀에 문의해 주세요.";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_AUDIENCE_LOOKS_ADD_PRESET_BUTTON_tooltip() => "프리셋 추가";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_LIBRARY_PLAYLIST_DELETE_PRESENTATIONS_FAILED_info(object p0) => string.Format("다음 프레젠테이션은 삭제할 수 없었습니다:\n\n{0}", p0);

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_learn_more() => "클라우드 요금 및 요금제에 대해 자세히 알아보기…";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_GO_TO_BEGINNING_label() => "시작으로 이동:";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_VERTICAL_label() => "수직";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_SETTINGS_MULTITRACKS_LOGIN_BUTTON_title() => "로그인";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_TAB_title() => "모양";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_MAIN_MENU_EDITOR_TEXT_SUBMENU_title() => "텍스트";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_DOCUMENT_FIRST_PUBLISH_REFUSED_title(object p0) => string.Format("\"{0}\"가 저장되지 않았습니다.", p0);

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_SETTINGS_SCREENS_DISABLE_GPU_RENDERING_desc() => "GPU 대신 CPU를 사용하여 슬라이드를 렌더링합니다. 그래픽 드라이버 문제로 인해 출력물에 직사각형 모양의 아티팩트나 기타 오류가 나타나는 경우에만 이 기능을 활성화하십시오. 이 경우 렌더링 성능이 저하될 수 있습니다.\n이 변경 사항을 적용하려면 애플리케이션을 다시 시작해야 합니다.";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_UNDO_TRANSITION_DISABLE() => "전환 비활성화 설정";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_AUDIO_VIDEO_SYNC_TEST_PATTERN_title() => "오디오 비디오 동기화";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_MAIN_MENU_PRESENTATION_CLEAR_TO_LOGO_title() => "로고로 지움";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_CLEAR_GROUPS_PRESENTATION_LAYER_title() => "프레젠테이션";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_MEDIA_BIN_PRO_CONTENT_DOWNLOAD_tooltip() => "ProContent에서 다운로드";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_MULTITRACKS_ERROR_UNABLE_TO_GENERATE_LYRICS_REQUEST() => "MultiTracks 서버에 대한 노래 가사 요청을 생성할 수 없습니다.";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_STREAM_WINDOW_NEW_VIDEO_title() => "새로운 동영상 스트림";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_EDIT_title() => "편집";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_EFFECT_PARAMETER_SIDES_name() => "측면";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_SETTINGS_ALMERIA_ENCODER_VERSION_title() => "버전";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_EXPORT_TO_PRODISPLAY_UPLOADING_MULTIPLE_message(object p0) => string.Format("잠시만 기다려 주세요. {0} 프레젠테이션과 관련 자료를 보내 드릴게요.", p0);

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_CLOUD_MEDIA_label() => "클라우드 미디어 준비";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_PRESENTATION_TOOLBAR_EASY_VIEW_BACKGROUND_COLOR_explanation() => "썸네일 미리보기에서만 배경색으로 그림";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_PRESENTATION_CONTEXT_MENU_REMOVE_MEDIA_ACTION_title() => "미디어 작업 제거";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_CLEAR_GROUPS_MESSAGES_LAYER_title() => "메시지";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_UNIFIED_ONBOARDING_FUN_LINE_7() => "음향 담당자에게 소리를 좀 낮춰 달라고 부탁했더니, 안 된다고 하더라고요.…";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_ALMERIA_PREFERENCES_UNREGISTER_ALERT_label() => "정말 로그아웃하고 이 Almeria 인코더를 등록 해제하시겠습니까?";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_SETTINGS_ACCOUNT_REGISTER_BUTTON_title() => "등록";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_SETTINGS_INPUTS_AUDIO_INPUT_ADD_ADD_VIDEO_INPUTS_label() => "비디오 입력";

            [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
            public string Get_MAIN_MENU_VIEW_CALENDAR_title() => "캘린더";
        }
}
