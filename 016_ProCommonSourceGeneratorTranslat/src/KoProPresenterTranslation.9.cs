#pragma warning disable

namespace Pro.Common.SourceGenerator.Translations
{
    public partial class KoProPresenterTranslation : IProPresenterTranslation
    {
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_AUDIENCE_LOOK_INSERT_plural()
        {
            return @"외형 삽입";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_TRANSITIONS_title()
        {
            return @"전환...";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_INSPECTOR_DEVICE_title()
        {
            return @"장치";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_SIGN_IN_SUBSCRIBE_button()
        {
            return @"구독하기";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ALMERIA_ACCOUNT_SECTION_title()
        {
            return @"계정";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_COMMUNICATION_title()
        {
            return @"커뮤니케이션";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_TEXT_TAB_STOP_POSITION()
        {
            return @"탭 정지 위치 설정";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_MEMBER_NAME_title()
        {
            return @"이름";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRO_CONTENT_MEDIA_BIN_ERROR_DISCONNECTED_text()
        {
            return @"인터넷 연결을 사용할 수 있을 때 다시 시도하세요";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_HYDRATION_label()
        {
            return @"작업 공간 준비하기";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_STATUS_START_ERROR_title()
        {
            return @"시작 오류";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TIMERS_SET_TIME_PERIOD()
        {
            return @"시간 기간 설정";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_FILE_IMPORT_FILE_title()
        {
            return @"파일...";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMERS_WINDOW_COUNTDOWN_TO_TIME_FORMAT_PM_title()
        {
            return @"PM";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_SAVE_TO_DESKTOP_title()
        {
            return @"데스크톱";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_JOIN_GROUP_DIALOG_info()
        {
            return @"이 그룹의 멤버들은 서로 명령을 전송하고 수신합니다.";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_SIGN_IN_REQUIRED_title()
        {
            return @"Northbeam Works 계정에 로그인하세요";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_TABLE_VIEW_COLUMN_INDEX_title()
        {
            return @"#";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CALENDAR_EVENT_REMOVE_ALL()
        {
            return @"모든 이벤트 제거";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_INPUT_AIRPLAY_DISPLAY_NAME_prompt()
        {
            return @"AirCast 입력";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_DELETED_ALERT_info()
        {
            return @"이 클라우드 작업 공간은 귀사의 관리자에 의해 삭제되었습니다. 이 작업 공간을 로컬에서 계속 사용할 수는 있지만, 더 이상 동기화되지 않습니다.";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_FRAMERATE_60FPS_title()
        {
            return @"60fps";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_VIDEO_INPUT_ADD_AIRCAST_label()
        {
            return @"AirCast 수신기 추가";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_MESSAGE_ACTION_VALIDATION_ERROR_tooltip()
        {
            return @"메시지를 찾지 못함";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_REMOTE_SIGNED_OUT_info()
        {
            return @"이 ProPresenter 기기가 원격으로 로그아웃되었습니다. 로그아웃하는 동안 출력물에 워터마크가 표시됩니다.";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILE_CONFLICT_SKIP_title()
        {
            return @"건너뛰기";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_POPOVER_ROOT_THEME_title()
        {
            return @"테마";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_GUIDELINE_INSERT()
        {
            return @"가이드라인 삽입";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_WORKSPACE_NAME_TOO_LONG_message()
        {
            return @"작업 공간 이름은 255자 이내여야 합니다.";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_PROP_ACTION_VALIDATION_ERROR_tooltip()
        {
            return @"프롭을 찾지 못함";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_TEST_PATTERN_title()
        {
            return @"텍스트";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_SONGSELECT_LOGIN_title()
        {
            return @"SongSelect 로그인";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_DISK_SPACE_STATUS_LOW_title()
        {
            return @"디스크 공간 부족";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_DATE_USED_title()
        {
            return @"사용한 날짜";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_PLAYBACK_MARKER_label()
        {
            return @"재생 마커";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_VIDEO_INPUT_DEVICE_title()
        {
            return @"장치";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_MIGRATION_CONVERTING_message()
        {
            return @"작업 공간 문서 변환…";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_BUTTON_LIVE_label()
        {
            return @"라이브";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_RENDERING_HEADER_title()
        {
            return @"렌더링";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_APLAY_MARKETING_IMPORT_description()
        {
            return @"가져오기는 일방적인 과정이므로, APlay 재생 목록은 팀이 구성한 그대로 유지됩니다. 팀에서 내용을 변경하면 여기에서 확인한 후, 언제 반영할지 선택할 수 있습니다.";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_MEDIA_SET_AUDIO_TYPE()
        {
            return @"오디오 유형 설정";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_CAPTURE_SESSION_title()
        {
            return @"캡처 세션";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MIGRATION_WINDOW_OPTIONS_LIBRARIES_title()
        {
            return @"라이브러리 마이그레션";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_DISTRIBUTE_EVENLY_title()
        {
            return @"동일 분포";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_NO_SUBSCRIPTION_ACTIVE_LEGACY_SKIP_FOR_NOW_title()
        {
            return @"지금은 건너뛰기";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_KEY_title()
        {
            return @"키";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYLIST_REMOVE_plural()
        {
            return @"재생목록 제거";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STICKERS_SIGN_IN_REQUIRED_SIGN_IN_BUTTON_title()
        {
            return @"로그인";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYBACK_MARKER_ADD()
        {
            return @"마커 추가";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SYSTEM_CLOCK_SET_DATE_STYLE()
        {
            return @"날짜 스타일 설정";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_INPUT_CHANNELS_SECTION_label()
        {
            return @"채널";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_IMPORTED_WORKSPACE_NOT_OPENED_title()
        {
            return @"가져온 작업 공간을 열 수 없음";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_CONFLICT_ALERT_REASSIGN_TO_NEW_title()
        {
            return @"신규 재할당";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_SELECT_AUDIO_PLAYLIST_label()
        {
            return @"오디오 재생목록 선택:";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_COMMUNICATIONS_DEVICE_ADD_plural()
        {
            return @"기기 추가";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ALERT_REMOVE_PRESENTATION_PLURAL_info()
        {
            return @"이 작업은 되돌릴 수 없습니다.";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_ADD_DEVICE_label()
        {
            return @"장치 추가";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_SONY_BVW_title()
        {
            return @"Sony BVW";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CONVERT_WHILE_PAUSED_FAILED_description()
        {
            return @"작업 공간을 클라우드로 전환하려면 클라우드 동기화가 필요하지만, 현재 이 기능이 일시 중지된 상태입니다.";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILL_LINK_PLANNING_CENTER_TIME_FORMAT_title()
        {
            return @"시간 포맷";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMERS_WINDOW_COUNTDOWN_DURATION_title()
        {
            return @"지속 시간:";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CALENDAR_EVENT_INSERT_plural()
        {
            return @"이벤트 삽입";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_NEW_PRESENTATION_WINDOW_title()
        {
            return @"새 프레젠테이션";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROCONTENT_DOWNLOAD_DIALOG_COUNTDOWNS_SINGULAR_title(object p0)
        {
            return string.Format(@"{0} 카운트다운", p0);
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_ENABLE_BACKGROUND_COLOR()
        {
            return @"화면 배경 색상 활성화";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_BOLD_title()
        {
            return @"굵게";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_label()
        {
            return @"정렬";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_label()
        {
            return @"재생";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STICKERS_MISSING_DOWNLOAD_DETAILS_error(object p0)
        {
            return string.Format(@"ProContent는 스티커 형식 {0} 에 대한 완전한 다운로드 정보를 제공하지 않았습니다.", p0);
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_RETRIGGER_BEHAVIOR()
        {
            return @"리트리거 동작 설정";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_SLIDE_ACTION_VALIDATION_TEXT_MISSING_MEDIA_ERROR_tooltip(object p0)
        {
            return string.Format(@"텍스트 미디어 채우기 ""{0}"" - 미디어 채우기를 찾을 수 없음", p0);
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SONGSELECT_ERROR_UNABLE_TO_PARSE_RESPONSE(object p0)
        {
            return string.Format(@"서버의 응답을 구문 분석할 수 없습니다. {0}", p0);
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SLIDE_NOTES_HEADER_label()
        {
            return @"슬라이드 노트";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_SOCIAL_DESCRIPTION_title()
        {
            return @"이벤트 설명:";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROCONTENT_DOWNLOADING_label()
        {
            return @"다운로드 진행 중";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_UUID_ARRANGEMENT_NAME()
        {
            return @"이름 설정";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_LOADING_label()
        {
            return @"불러오는 중...";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_GROUP_NAME_CURRENT_SLIDE_title()
        {
            return @"현재 슬라이드";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_SERVICE_CREATION_ERROR_title()
        {
            return @"재생목록 생성 실패";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CONVERT_MEDIA_NO_SPACE_description(object p0)
        {
            return string.Format(@"이 작업 공간을 클라우드로 변환하면 미디어 파일이 작업 공간으로 복사되므로, {0} 에 명시된 대로 더 많은 디스크 공간이 필요합니다. 공간을 확보한 후 다시 시도해 주세요.", p0);
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_ERROR_BUNDLE_NO_FILES_FOUND_info(object p0)
        {
            return string.Format(@"{0} 경로에서 번들 내에서 찾은 파일 없음", p0);
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_MOVE_UNDO_REFUSED_message(object p0, object p1)
        {
            return string.Format(@"""{0}""을 ""{1} ""으로 다시 이동할 수 없습니다.", p0, p1);
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_PAGE_title()
        {
            return @"저작권 신고";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_SERIAL_STOP_BITS_label()
        {
            return @"정지 비트";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_UNDO_CREATE_CAPTURE_PRESET_title()
        {
            return @"캡처 프리셋 만들기";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_AUDIO_TAB_CHANNEL_ROUTING_title()
        {
            return @"채널 라우팅...";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_SHOW_SCREEN_STATS_desc()
        {
            return @"활성화하면 렌더링된 초당 프레임 수와 비디오 메모리 사용 현황이 모든 화면에 표시됩니다.";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_SLIDE_SET_ENABLED()
        {
            return @"슬라이드 활성화 설정";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_SUMMARY_TAGS_label()
        {
            return @"태그";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_PAGE_title()
        {
            return @"오디오";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APPLY_TEXT_STYLE_PROGRESS_label(object p0)
        {
            return string.Format(@"{0}에 텍스트 스타일 적용", p0);
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_LABEL_COLOR()
        {
            return @"라벨 색상 설정";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_label()
        {
            return @"코드";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_MARGINS_TOP_label()
        {
            return @"상단";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_INACTIVE_SEAT_CONTINUE_title()
        {
            return @"워터마크 계속하기";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_TOOLBAR_GRID_VIEW_tooltip()
        {
            return @"그리드 보기";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CALENDAR_EVENT_REMOVE()
        {
            return @"이벤트 제거";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_GO_TO_NEXT_TIMER_LOOP_TO_BEGINNING_CHECKBOX_title()
        {
            return @"처음으로 반복";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_TEXT_IMPORT_ALL_title()
        {
            return @"모두 가져오기";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRO_CONTENT_MEDIA_BIN_DOWNLOAD_UPGRADE_title()
        {
            return @"프리미엄 이용";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_END_BEHAVIOR_HOLD_LAST_title()
        {
            return @"마지막 프레임 고정";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INTEGRATIONS_PLANNING_CENTER_title()
        {
            return @"Planning Center";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IN_APP_NOTIFICATIONS_NO_NOTIFICATIONS_label()
        {
            return @"추가 알림을 수신하면 여기에 표시됩니다.";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_STOPPING_STREAM_BUTTON_label()
        {
            return @"스트리밍 정지 중";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_LIBRARY_PLAYLIST_ITEM_title()
        {
            return @"라이브러리 재생목록 항목 선택";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_SCALE_BEHAVIOR_SCALE_TO_FILL_title()
        {
            return @"조정해서 채우기";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_ROTATION_CONTROL_title()
        {
            return @"회전";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_SYNC_STATUS_CONNECTION_REFUSED_tooltip()
        {
            return @"Northbeam Works Cloud에서 이 작업 공간의 동기화를 허용하지 않았기 때문에, 해당 작업 공간에 대한 수정 및 업데이트 내용이 동기화되지 않고 있습니다. 귀하의 계정이 더 이상 이 작업 공간에 대한 액세스 권한이 없을 수 있습니다. 문제가 지속되면 Northbeam Works 지원팀에 문의하십시오.";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_HALFTONE_name()
        {
            return @"하프톤";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_INACTIVE_SEAT_ORGANIZATION_label(object p0)
        {
            return string.Format(@"{0}", p0);
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_ERROR_NOT_IMPLEMENTED_message()
        {
            return @"적용 안 됨";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_FAILURE_ALERT_info()
        {
            return @"ProPresenter에서 ProPresenter 21의 작업 공간을 업그레이드할 수 없었지만, 데이터는 손실되지 않았습니다. 빈 작업 공간으로 ProPresenter를 사용하려면 ‘새 작업 공간으로 시작’을 클릭하고, ProPresenter 21로 되돌리려면 ‘다운그레이드 방법’을 클릭하여 관련 단계를 확인하십시오.";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_NEW_WINDOWED_OUTPUT_title()
        {
            return @"새 창 출력";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FORM_REQUEST_TYPE_QUESTION_ABOUT_ORDER_title()
        {
            return @"최근 주문에 대한 질문이 있습니다";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_UPLOADING_title()
        {
            return @"ProDisplay에 업로드하기";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_BUILD_SET_START_TYPE()
        {
            return @"시작 유형 설정";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATES_NEW_VERSION_INSTALL_title()
        {
            return @"업데이트 설치";
        }

    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_EDIT_SLIDE_title()
        {
            return @"슬라이드 편집";
        }

    }
}
