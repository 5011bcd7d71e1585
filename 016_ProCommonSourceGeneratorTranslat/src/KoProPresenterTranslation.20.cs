using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations
{
    public partial class KoProPresenterTranslation : IProPresenterTranslation
    {
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_EVENT_REPEAT_TUESDAY_label()
        {
            return "화";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_WELCOME_message()
        {
            return "준비가 진행되는 동안, 아래에 링크된 자료를 살펴보시어 Cloud를 최대한 활용해 보시기 바랍니다. 작업 공간이 준비되면 ‘시작하기’ 버튼이 표시되며, 이때부터 ProPresenter를 사용하실 수 있습니다.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_STATUS_TOO_MANY_PRESENTATIONS_label(object p0)
        {
            return string.Format("한 번에 내보낼 프레젠테이션을 최대 {0} 개까지 선택하세요", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLACEHOLDER_PROBUNDLE_IMPORT_LINK_ALERT_informative()
        {
            return "대상 플레이리스트 항목에 링크할 프레젠테이션 선택:";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_PROREMOTE_PASSWORD_CONFLICT_ALERT_info()
        {
            return "ProRemote 컨트롤러와 옵저버의 비밀번호는 동일할 수 없습니다";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_PREFERENCES_ACCOUNT_STATUS_ACTIVE_title()
        {
            return "활성";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_ENCODING_1080P608_title()
        {
            return "1080p60 (8Mbps)";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_TEXT_DEFINITION_name()
        {
            return "Text Definition (";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_UNHIDE_title()
        {
            return "숨기기 해제";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_ON()
        {
            return "출력 켜기";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLEAR_CACHES_ALERT_message()
        {
            return "다음 실행 시 캐시가 비워집니다.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIENCE_LOOKS_ANNOUNCEMENTS_label()
        {
            return "알림";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_INSERT_PLAYBACK_MARKER_title()
        {
            return "재생 마커";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_JOIN_CREATE_NEW_link()
        {
            return "새 작업 공간 만들기";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ALMERIA_ACCOUNT_REGISTERED_title()
        {
            return "등록됨";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_INFO_VIEW_VERSION_label()
        {
            return "버전:";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_title()
        {
            return "클라우드 시작하기";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_CHANNEL_SET_VOLUME()
        {
            return "오디오 채널 볼륨 설정";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_LOGIN_WINDOW_title()
        {
            return "Almeria 로그인";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_VIDEO_PLAYLIST_title()
        {
            return "미디어 재생목록 선택";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_BIBLE_INSTALL_FAILED_info(object p0)
        {
            return string.Format("{0} 에 대한 다운로드 파일을 설치할 수 없습니다. 다시 다운로드해 주십시오.", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_VIDEO_INPUT_NO_AUDIO_SOURCE_title()
        {
            return "- 오디오 소스 없음 -";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_YESTERDAY()
        {
            return "어제 수정됨";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_AUTO_REPORTED_tooltip()
        {
            return "자동 보고됨";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_OPEN_FOLDER_IN_EXPLORER_MENU_ITEM_title()
        {
            return "탐색기에서 열기…";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_SLIDE_LABEL_CURRENT_SLIDE_title()
        {
            return "현재 슬라이드";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_TIMER_SELECT_title()
        {
            return "타이머 선택";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_MENU_REMOVE_ALTERNATE_THEME()
        {
            return "대체 테마 제거";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATES_PURCHASE_SUBSCRIPTION_AVAILABLE_info()
        {
            return "최신 기능을 놓치지 마세요. ProPresenter 구독을 구매하여 새 버전을 최신 상태로 유지하세요.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_HEIGHT_CHANGE_DISABLED_tooltip()
        {
            return "한 개 이상의 선택된 요소의 높이가 텍스트로 정의됩니다. 텍스트 탭에서 텍스트 크기 조정을 비활성화하여 직접 높이를 설정하세요.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MULTITRACKS_ERROR_EXPIRED_AUTHORIZATION()
        {
            return "MultiTracks 인증이 만료되었습니다. ProPresenter의 설정에서 MultiTracks에 로그인하세요.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MIGRATION_WINDOW_LIBRARY_title()
        {
            return "라이브러리";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_WINDOW_ZOOM_windows_title()
        {
            return "최대화";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STICKERS_NEXT_BUTTON_help()
        {
            return "다음 스티커";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_DISPLAY_LOCATION_AUDIENCE_SCREEN_title()
        {
            return "모든 청중 화면";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_PROPS()
        {
            return "모든 소품";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_6_title()
        {
            return "구절 6";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_ARRANGEMENTS_MENU_MASTER_title()
        {
            return "마스터";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_START_TIMER_title()
        {
            return "타이머 설정";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_ERROR_CORE_ERROR_title()
        {
            return "핵심 오류";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_JOIN_LIST_title()
        {
            return "클라우드 작업 공간 열기";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_EXPAND_FIT_TEXT_title()
        {
            return "텍스트에 맞춰서 확장";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VALIDATION_INVALID_RANGE_message(object p0, object p1)
        {
            return string.Format("값이 {0}보다 크고 {1}보다 작아야 합니다.", p0, p1);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_RESIZE_title()
        {
            return "크기 조정";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROCONTENT_PLAYLIST_NEW_title()
        {
            return "신규";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_AUTO_ADVANCE_DESTINATION_label()
        {
            return "대상";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_OUTLINE_HEADER_LIBRARY_title()
        {
            return "라이브러리";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_MOVE_IN_name()
        {
            return "무브 인";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_CELLS_name()
        {
            return "셀";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_UNAVAILABLE_OTHER_ORGANIZATION_message()
        {
            return "이 작업 공간은 다른 조직에 속해 있습니다. 액세스하려면 로그아웃한 후 해당 조직에 다시 로그인하거나, 이 기기에서 해당 작업 공간을 삭제하십시오.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_SUMMARY_NO_TAGS_label()
        {
            return "없음";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_ERROR_BUNDLE_NO_FILES_FOUND_description()
        {
            return "찾은 파일 없음";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_CONTROL_INTERRUPTS_CURRENT_STREAM_ABORT_BUTTON_title()
        {
            return "원격 요청 무시";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_UPLOAD_ERROR_INVALID_ENDPOINT_message()
        {
            return "내부 오류: 잘못된 업로드 엔드포인트가 지정되었습니다";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LIST_INDENT_TEXT_label()
        {
            return "텍스트";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_TOGGLE_BUTTON_title()
        {
            return "효과 토글";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_VIDEO_COUNTDOWN_title()
        {
            return "비디오 카운트다운";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_MIGRATE_COMPLETE_label()
        {
            return "마이그레이션 완료";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_FILE_EXPORT_PRESENTATION_BUNDLE_title()
        {
            return "프레젠테이션 번들...";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_DIALOG_REMOVE_CLOUD_WORKSPACE_button()
        {
            return "장치에서 작업 공간 제거";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_DIRECTION_BOTTOM_LEFT_title()
        {
            return "왼쪽 하단에서";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_INSERT_PLAYBACK_MARKER_OBJECT_tooltip()
        {
            return "재생 마커 객체 삽입";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_INFO_VIEW_COPYRIGHT_label()
        {
            return "저작권:";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_ERROR_OPTIONS_UNAVAILABLE_info()
        {
            return "인터넷 연결 상태를 확인한 후 다시 시도해 주세요.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_RETRIGGER_BEHAVIOR_label()
        {
            return "리트리거";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_PLAYBACK_MARKER_PLACEHOLDER_NAME_title()
        {
            return "재생 마커 이름";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_ATTACHMENT_DOCUMENT_DATA_CONSENT_title()
        {
            return "문서 데이터를 첨부하시겠습니까?";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_MIDI_HARDWARE_COREMIDI_DEVICE_title()
        {
            return "CoreMIDI 기기";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ALMERIA_ENCODER_SCHEDULE_label(object p0)
        {
            return string.Format("다음 예약: {0}@", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYBACK_MARKERS_CONTEXTUAL_MENU_MOVE_TO_PLAYHEAD_label()
        {
            return "처음으로 이동";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_NEW_COLOR_name()
        {
            return "새 색상";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_ACTION_AUDIO_PLAYLIST_title()
        {
            return "오디오 재생목록";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CCLI_SET_SONG_NUMBER()
        {
            return "곡 번호 설정";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MIGRATION_IMPORT_FAILED_ERROR_description()
        {
            return "이전 설치 버전을 마이그레이션할 수 없었습니다. 해당 파일은 변경되지 않았습니다.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_INPUT_ACTION_POPOVER_AUDIO_INPUT_label()
        {
            return "오디오 입력:";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_CURRENT_SLIDE_MENU_HEADER_title()
        {
            return "현재 슬라이드";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATES_UP_TO_DATE_label()
        {
            return "최신 상태입니다!";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_HLS_STREAM_ADD_BUTTON_title()
        {
            return "추가";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_LOGO_description()
        {
            return "배경 레이어 지움";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_OPEN_BUTTON_title()
        {
            return "ProDisplay에서 열기";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_NO_ACTIVE_WORKSPACE_title()
        {
            return "활성 작업 공간이 없습니다";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_SPEED_label()
        {
            return "속도";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_SHOW_STAGE_LAYOUT_NO_STAGE_SCREENS_title()
        {
            return "구성된 스테이지 화면 없음";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_VIDEO_COUNTDOWN_SET_SOURCE()
        {
            return "비디오 카운트다운 소스 설정";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MESSAGES_REMOVE()
        {
            return "메시지 제거";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_TEXT_BREAK_MODE_BLANK_LINE_label()
        {
            return "문단 자르기";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_TABLE_VIEW_COLUMN_DURATION_title()
        {
            return "지속 시간";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_ARTNET_NET_VERSION_label()
        {
            return "Art-Net 3 전용";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_VIDEO_INPUT_NAME_prompt()
        {
            return "입력 이름";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WHATSNEW_GET_STARTED_BUTTON_title()
        {
            return "시작하기";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_BUTTON_CONTEXT_MENU_CAPTURE_SETTINGS_title()
        {
            return "캡처 설정...";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_PLAYLIST_PICKER_WINDOW_title()
        {
            return "APlay 재생 목록 선택";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_SCALE_name()
        {
            return "크기 조정";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_GO_TO_END_20_tooltip()
        {
            return "마지막에서 20초로 이동";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_INSERT_VIDEO_INPUT_OBJECT_tooltip()
        {
            return "비디오 입력 객체 삽입";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_FOOTER_WILL_NUMBER_MULTIPLE_label(object p0, object p1)
        {
            return string.Format("“{0}”는 이곳에서 이미 사용 중이므로, 이 내보내기 항목들은 “{1} ”로 생성될 것입니다.", p0, p1);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_FILL_SLIDE_IMAGE_SET_SOURCE()
        {
            return "링크된 슬라이드 이미지 소스 설정";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_FOLDER_A11Y_EXPANDED_value()
        {
            return "확장됨";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_BASELINE_LOWER_title()
        {
            return "내리기";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_WELCOME_ORGANIZATION_label(object p0)
        {
            return string.Format("{0}", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_STICKERS_BUTTON_label()
        {
            return "스티커";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_SLIDE_COUNT_CURRENT_title()
        {
            return "현재";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_FILM_BURN_name()
        {
            return "필름 번";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SIDEBAR_CLEAR_PROPS_BUTTON_tooltip()
        {
            return "프롭스 지움";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_DISK_SPACE_LOW_ALERT_message()
        {
            return "디스크 공간 부족";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_NEXT_title()
        {
            return "다음";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_RENDERING_HELP_message_win()
        {
            return "하드웨어 구성에 따라 일부 옵션을 사용하지 못할 수도 있습니다.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SHADOW_SET_OPACITY()
        {
            return "그림자 투명도 설정";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_FUN_LINE_10()
        {
            return "99번을 떠나 잃어버린 슬라이드 하나를 찾으러 가다…";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_MAIN_DELAY_title()
        {
            return "지연";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_SUBSCRIPTION_EXPIRED_RENEW_SUBSCRIPTION_title()
        {
            return "ProPresenter 갱신하기";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_ERROR_UNABLE_TO_GET_SLIDES_message()
        {
            return "PowerPoint 프레젠테이션에서 슬라이드 받기 불가";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_ANNOUNCEMENTS_TAB_tooltip()
        {
            return "알림";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_WATERMARK_ALERT_QUIT_title()
        {
            return "ProPresenter 종료";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_APPLICATION_SETTINGS_title()
        {
            return "설정";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_AUDIENCE_LOOK_SET_MASK()
        {
            return "마스크 설정";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_EMBERS_name()
        {
            return "Embers";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ISSUE_RESOLVER_COLUMN_FONT_ISSUE()
        {
            return "글꼴";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_RESOLUTION_CUSTOM_DIALOG_MESSAGE_label()
        {
            return "녹화할 해상도 입력";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_JOIN_WORKSPACE_title()
        {
            return "워크스페이스에 참여하세요";
        }
    }
}
