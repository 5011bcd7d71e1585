namespace Pro.Common.SourceGenerator.Translations
{
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// ko translations
    /// </summary>
    public partial class KoProPresenterTranslation : IProPresenterTranslation
    {
        
        /// <summary>
        /// 지금은 건너뛰기 ›
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_SIGN_IN_SKIP_button()
        {
            return "지금은 건너뛰기 ›";
        }
        
        /// <summary>
        /// MIDI 맵
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_WINDOW_title()
        {
            return "MIDI 맵";
        }
        
        /// <summary>
        /// 모든 정렬 제거
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_REMOVE_ALL()
        {
            return "모든 정렬 제거";
        }
        
        /// <summary>
        /// 프레젠테이션
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_DESTINATION_PRESENTATION_title()
        {
            return "프레젠테이션";
        }
        
        /// <summary>
        /// 슬라이드 분할
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_REFLOW_BREAK()
        {
            return "슬라이드 분할";
        }
        
        /// <summary>
        /// 성경 프레젠테이션을 저장하기 전에 작업 공간이나 해당 프레젠테이션이 추가되려던 라이브러리 또는 재생 목록이 변경되었습니다. 다시 저장해 보세요.
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SAVE_PRESENTATION_LIBRARY_CHANGED_info()
        {
            return "성경 프레젠테이션을 저장하기 전에 작업 공간이나 해당 프레젠테이션이 추가되려던 라이브러리 또는 재생 목록이 변경되었습니다. 다시 저장해 보세요.";
        }
        
        /// <summary>
        /// 전환...
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_CONTEXT_MENU_TRANSITIONS_title()
        {
            return "전환...";
        }
        
        /// <summary>
        /// 글꼴 크기 설정
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TEXT_STYLES_SET_FONT_SIZE()
        {
            return "글꼴 크기 설정";
        }
        
        /// <summary>
        /// ProPresenter에서 “{0}”를 열 수 없어 대신 다른 작업 공간을 열었습니다. 해당 작업 공간으로 다시 전환한 후 다시 시도해 주세요.
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_LAUNCH_FALLBACK_message(object p0)
        {
            return string.Format("ProPresenter에서 “{0}”를 열 수 없어 대신 다른 작업 공간을 열었습니다. 해당 작업 공간으로 다시 전환한 후 다시 시도해 주세요.", p0);
        }
        
        /// <summary>
        /// 모든 슬라이드
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_COPYRIGHT_ALL_SLIDES_BUTTON_title()
        {
            return "모든 슬라이드";
        }
        
        /// <summary>
        /// 출력 기기 선택...
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_SCREEN_CONFIG_SCREEN_NAME_placeholder()
        {
            return "출력 기기 선택...";
        }
        
        /// <summary>
        /// 시리얼
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_HARDWARE_SERIAL_title()
        {
            return "시리얼";
        }
        
        /// <summary>
        /// 새 NDI
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_NEW_NDI_title()
        {
            return "새 NDI";
        }
        
        /// <summary>
        /// 테마
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_THEMES_FILE_name()
        {
            return "테마";
        }
        
        /// <summary>
        /// {0}까지 카운트다운
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMERS_WINDOW_TIMER_TYPE_COUNTDOWN_TO_TIME_text(object p0)
        {
            return string.Format("{0}까지 카운트다운", p0);
        }
        
        /// <summary>
        /// 속성
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_title()
        {
            return "속성";
        }
        
        /// <summary>
        /// 마지막 백업으로 설정을 설정합니다.
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PREFERENCES_ALERT_REVERT_FROM_BACKUP_info()
        {
            return "마지막 백업으로 설정을 설정합니다.";
        }
        
        /// <summary>
        /// 일부 애플리케이션 리소스를 불러올 수 없습니다. ProPresenter를 ‘응용 프로그램’ 폴더에 다시 설치해 주십시오. 문제가 계속되면 설치 프로그램을 다시 다운로드해 보십시오.
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RESOURCE_BUNDLE_CHECK_FAILED_info()
        {
            return "일부 애플리케이션 리소스를 불러올 수 없습니다. ProPresenter를 ‘응용 프로그램’ 폴더에 다시 설치해 주십시오. 문제가 계속되면 설치 프로그램을 다시 다운로드해 보십시오.";
        }
        
        /// <summary>
        /// 하단 가장자리
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_BOTTOM_EDGE_label()
        {
            return "하단 가장자리";
        }
        
        /// <summary>
        /// 스테이지 + 청중
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_STAGE_DESTINATION_STAGE_AND_AUDIENCE_title()
        {
            return "스테이지 + 청중";
        }
        
        /// <summary>
        /// 뒤집기
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_FLIP_name()
        {
            return "뒤집기";
        }
        
        /// <summary>
        /// 현재 날짜 및 시간으로 재설정합니다. 이제 ProPresenter가 닫힙니다.
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_TIME_DISCREPANCY_ALERT_info()
        {
            return "현재 날짜 및 시간으로 재설정합니다. 이제 ProPresenter가 닫힙니다.";
        }
        
        /// <summary>
        /// 작업 공간이 열렸고, 그 외의 모든 항목이 옮겨졌습니다. 다음 항목들은 옮겨지지 않았습니다:\n\n{0}\n\n이 항목들은 변경되지 않은 이전 작업 공간에 여전히 남아 있습니다.
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_SHORTFALL_info(object p0)
        {
            return string.Format("작업 공간이 열렸고, 그 외의 모든 항목이 옮겨졌습니다. 다음 항목들은 옮겨지지 않았습니다:\n\n{0}\n\n이 항목들은 변경되지 않은 이전 작업 공간에 여전히 남아 있습니다.", p0);
        }
        
        /// <summary>
        /// 메시지 레이어 지움
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_MESSAGES_description()
        {
            return "메시지 레이어 지움";
        }
        
        /// <summary>
        /// 그림자 유형 설정
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SHADOW_SET_TYPE()
        {
            return "그림자 유형 설정";
        }
        
        /// <summary>
        /// 일시 정지됨
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_SYNC_STATUS_PAUSED_message()
        {
            return "일시 정지됨";
        }
        
        /// <summary>
        /// 오디오 입력 이동
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_INPUT_UNDO_MOVE()
        {
            return "오디오 입력 이동";
        }
        
        /// <summary>
        /// 디졸브
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_DISSOLVE_toolip()
        {
            return "디졸브";
        }
        
        /// <summary>
        /// 연결된 재생 마커 설정
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_SET_IDENTIFIER()
        {
            return "연결된 재생 마커 설정";
        }
        
        /// <summary>
        /// 빈 슬라이드
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_DEFAULT_LABEL_BLANK_SLIDE_title()
        {
            return "빈 슬라이드";
        }
        
        /// <summary>
        /// {0} 가져오기 중
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_PROGRESS_IMPORTING_label(object p0)
        {
            return string.Format("{0} 가져오기 중", p0);
        }
        
        /// <summary>
        /// 재생 마커 시간
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_PLAYBACK_MARKER_PLACEHOLDER_TIME_title()
        {
            return "재생 마커 시간";
        }
        
        /// <summary>
        /// "{0} "에서 문서 변환하기
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_DOWNLOAD_CONVERTING_title(object p0)
        {
            return string.Format("\"{0} \"에서 문서 변환하기", p0);
        }
        
        /// <summary>
        /// ProRes 422 HQ
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_CODEC_PRORES_422_HQ_title()
        {
            return "ProRes 422 HQ";
        }
        
        /// <summary>
        /// 기본 주소:
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_BASE_ADDRESS_label()
        {
            return "기본 주소:";
        }
        
        /// <summary>
        /// 프롭 토글
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_PROP_title()
        {
            return "프롭 토글";
        }
        
        /// <summary>
        /// ProPresenter에서 새 작업 공간을 생성할 수 없습니다. 업그레이드된 작업 공간이 여전히 열려 있으며, 이전 작업 공간은 변경되지 않았습니다.
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_START_FRESH_ERROR_message()
        {
            return "ProPresenter에서 새 작업 공간을 생성할 수 없습니다. 업그레이드된 작업 공간이 여전히 열려 있으며, 이전 작업 공간은 변경되지 않았습니다.";
        }
        
        /// <summary>
        /// "{0}" 외형이 활성 상태입니다.\n\n활성 외형을 변경하세요.
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_LOOK_BUTTON_toolTip(object p0)
        {
            return string.Format("\"{0}\" 외형이 활성 상태입니다.\n\n활성 외형을 변경하세요.", p0);
        }
        
        /// <summary>
        /// 라이브러리에서 표시
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_SHOW_IN_LIBRARY_title()
        {
            return "라이브러리에서 표시";
        }
        
        /// <summary>
        /// 전원을 껐다가 다시 켜기…
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_FUN_LINE_21()
        {
            return "전원을 껐다가 다시 켜기…";
        }
        
        /// <summary>
        /// 출력
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_TIMING_SOURCE_OUTPUTS_title()
        {
            return "출력";
        }
        
        /// <summary>
        /// 슬라이드:
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_SLIDE_label()
        {
            return "슬라이드:";
        }
        
        /// <summary>
        /// 경로
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_SUPPORT_FILES_PATH_title()
        {
            return "경로";
        }
        
        /// <summary>
        /// 클라우드
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_COMING_SOON_CLOUD_title()
        {
            return "클라우드";
        }
        
        /// <summary>
        /// 포트
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_TCP_CONNECTION_PORT_title()
        {
            return "포트";
        }
        
        /// <summary>
        /// 암호를 입력하세요
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_NEW_AIRCAST_ALERT_NO_PASSWORD_message()
        {
            return "암호를 입력하세요";
        }
        
        /// <summary>
        /// "{0}"는 최신 버전의 ProPresenter에서 편집되었습니다.\n\n파일을 열려면 ProPresenter를 최신 버전으로 업데이트하십시오.
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_SWITCH_REQUIRES_NEWER_VERSION_UPDATE_ONLY_info(object p0)
        {
            return string.Format("\"{0}\"는 최신 버전의 ProPresenter에서 편집되었습니다.\n\n파일을 열려면 ProPresenter를 최신 버전으로 업데이트하십시오.", p0);
        }
        
        /// <summary>
        /// 기본 컬렉션
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MACRO_COLLECTION_DEFAULT_name()
        {
            return "기본 컬렉션";
        }
        
        /// <summary>
        /// 주소
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ADDRESS_label()
        {
            return "주소";
        }
        
        /// <summary>
        /// 이전 절 추가
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_FOOTER_ADD_PREVIOUS_VERSE_BUTTON_tooltip()
        {
            return "이전 절 추가";
        }
        
        /// <summary>
        /// 자동 다시 연결
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_DEVICE_AUTO_RECONNECT_label()
        {
            return "자동 다시 연결";
        }
        
        /// <summary>
        /// 재생목록 항목 제거
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYLIST_ITEM_REMOVE_plural()
        {
            return "재생목록 항목 제거";
        }
        
        /// <summary>
        /// 타임코드 상태 색상
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILL_LINK_TIMECODE_STATUS_title()
        {
            return "타임코드 상태 색상";
        }
        
        /// <summary>
        /// 오디오:
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_AUDIO_label()
        {
            return "오디오:";
        }
        
        /// <summary>
        /// 글꼴 설정
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TEXT_STYLES_SET_FONT()
        {
            return "글꼴 설정";
        }
        
        /// <summary>
        /// 슬라이드 활성화
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_AUDIENCE_LOOK_ENABLE_FOREGROUND()
        {
            return "슬라이드 활성화";
        }
        
        /// <summary>
        /// 메인에서 듣기
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_LISTEN_ON_MAIN_title()
        {
            return "메인에서 듣기";
        }
        
        /// <summary>
        /// 없음
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_PARITY_NONE_title()
        {
            return "없음";
        }
        
        /// <summary>
        /// 인
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_BUILD_IN_subtitle()
        {
            return "인";
        }
        
        /// <summary>
        /// 슬라이드 추가
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_TOOLBAR_ADD_BUTTON_tooltip()
        {
            return "슬라이드 추가";
        }
        
        /// <summary>
        /// 모두 삭제
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_DELETE_ALL_title()
        {
            return "모두 삭제";
        }
        
        /// <summary>
        /// 양수 값은 화면의 가운데에서 멀리 이동합니다.
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_CORNER_PIN_TAB_explanation()
        {
            return "양수 값은 화면의 가운데에서 멀리 이동합니다.";
        }
        
        /// <summary>
        /// 날짜
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_DATE_label()
        {
            return "날짜";
        }
        
        /// <summary>
        /// 문제가 지속되면 MelvoVio({0})으로 문의하시기 바랍니다.
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRO_CONTENT_MEDIA_BIN_ISSUE_PERSISTS_text(object p0)
        {
            return string.Format("문제가 지속되면 MelvoVio({0})으로 문의하시기 바랍니다.", p0);
        }
        
        /// <summary>
        /// 개체 슬라이드
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_SLIDE_OBJECT_title()
        {
            return "개체 슬라이드";
        }
        
        /// <summary>
        /// 프레젠테이션 가져오기
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_TEXT_DESTINATION_LIBRARY_WINDOW_title()
        {
            return "프레젠테이션 가져오기";
        }
        
        /// <summary>
        /// 구독 만료됨
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_SUBSCRIPTION_EXPIRED_message()
        {
            return "구독 만료됨";
        }
        
        /// <summary>
        /// 매크로 컬렉션 선택:
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_SELECT_MACRO_COLLECTION_label()
        {
            return "매크로 컬렉션 선택:";
        }
        
        /// <summary>
        /// 값 1-255 전환 지속 시간 설정
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_SET_TRANSITION_DURATION_description()
        {
            return "값 1-255 전환 지속 시간 설정";
        }
        
        /// <summary>
        /// macOS에서 ProPresenter가 미디어를 관리하는 데 사용하는 보조 프로세스가 시작되지 않았습니다. Mac을 재시동하거나, ‘시스템 설정’ > ‘일반’ > ‘로그인 항목’에서 ProPresenter 옆의 토글을 껐다가 다시 켠 다음, “다시 시도”를 클릭하십시오.
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_HELPER_NEVER_STARTED_ALERT_info()
        {
            return "macOS에서 ProPresenter가 미디어를 관리하는 데 사용하는 보조 프로세스가 시작되지 않았습니다. Mac을 재시동하거나, ‘시스템 설정’ > ‘일반’ > ‘로그인 항목’에서 ProPresenter 옆의 토글을 껐다가 다시 켠 다음, “다시 시도”를 클릭하십시오.";
        }
        
        /// <summary>
        /// Finder에서…
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_TOOLBAR_NEW_MENU_FROM_FINDER_mac_title()
        {
            return "Finder에서…";
        }
        
        /// <summary>
        /// 상단 가장자리
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_TOP_EDGE_label()
        {
            return "상단 가장자리";
        }
        
        /// <summary>
        /// 메시지 추가
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MESSAGES_ADD()
        {
            return "메시지 추가";
        }
        
        /// <summary>
        /// 복제
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDIT_DUPLICATE_title()
        {
            return "복제";
        }
        
        /// <summary>
        /// "{0}" 파일의 일부가 손상되어 읽을 수 없으므로, ProPresenter는 해당 파일에 대한 변경 사항을 저장할 수 없습니다. 나머지 부분은 계속 확인하고 발표할 수 있지만, 변경한 내용은 반영되지 않으며 ProPresenter를 다음에 실행할 때 사라집니다. 기존에 포함되어 있던 내용은 변경되지 않았습니다. 파일 복구에 대한 도움이 필요하시면 지원팀에 문의하십시오.
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DAMAGED_DOCUMENT_info(object p0)
        {
            return string.Format("\"{0}\" 파일의 일부가 손상되어 읽을 수 없으므로, ProPresenter는 해당 파일에 대한 변경 사항을 저장할 수 없습니다. 나머지 부분은 계속 확인하고 발표할 수 있지만, 변경한 내용은 반영되지 않으며 ProPresenter를 다음에 실행할 때 사라집니다. 기존에 포함되어 있던 내용은 변경되지 않았습니다. 파일 복구에 대한 도움이 필요하시면 지원팀에 문의하십시오.", p0);
        }
        
        /// <summary>
        /// 절 참조
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_VERSE_REFERENCE_title()
        {
            return "절 참조";
        }
        
        /// <summary>
        /// 모든 타이머
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_TIMERS()
        {
            return "모든 타이머";
        }
        
        /// <summary>
        /// 발표 자료: {0}
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_PRESENTATIONS(object p0)
        {
            return string.Format("발표 자료: {0}", p0);
        }
        
        /// <summary>
        /// 로고 제거
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_REMOVE_LOGO_MENU_ITEM_title()
        {
            return "로고 제거";
        }
        
        /// <summary>
        /// 선택된 크기가 구성된 화면 어디에도 일치하지 않습니다
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_SIZE_MISMATCH_label()
        {
            return "선택된 크기가 구성된 화면 어디에도 일치하지 않습니다";
        }
        
        /// <summary>
        /// 이용 가능한 전환 없음
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_NONE_AVAILABLE_label()
        {
            return "이용 가능한 전환 없음";
        }
        
        /// <summary>
        /// 업그레이드...
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_UPGRADE_PROCONTENT_BUTTON_title()
        {
            return "업그레이드...";
        }
        
        /// <summary>
        /// 글꼴 변경
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_CHANGE_FONT_title()
        {
            return "글꼴 변경";
        }
        
        /// <summary>
        /// RTS
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_SERIAL_INPUT_RTS_title()
        {
            return "RTS";
        }
        
        /// <summary>
        /// 부트스트랩 핵심 오류
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BOOTSTRAP_INTERNAL_CORE_FAILURE_ALERT_title()
        {
            return "부트스트랩 핵심 오류";
        }
        
        /// <summary>
        /// 정렬 설정
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_ALIGNMENT()
        {
            return "정렬 설정";
        }
        
        /// <summary>
        /// 저장
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIENCE_LOOKS_SAVE_MENU_SAVE_title()
        {
            return "저장";
        }
        
        /// <summary>
        /// {0}
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_UNLICENSED_ORGANIZATION_label(object p0)
        {
            return string.Format("{0}", p0);
        }
        
        /// <summary>
        /// 목록에서 작업 공간 제거됨
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_DELETE_WORKSPACE_FOLDER_KEPT_title()
        {
            return "목록에서 작업 공간 제거됨";
        }
        
        /// <summary>
        /// 대상
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYBACK_MARKER_DATA_LINK_DESTINATION_title()
        {
            return "대상";
        }
        
        /// <summary>
        /// 작업 공간 이름이 복원되지 않았습니다
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_SOURCE_CHANGED_NAME_NOT_RESTORED_title()
        {
            return "작업 공간 이름이 복원되지 않았습니다";
        }
        
        /// <summary>
        /// 클라우드 저장소
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_PRICING_CLOUD_STORAGE_label()
        {
            return "클라우드 저장소";
        }
        
        /// <summary>
        /// 이름 변경...
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_RENAME_PRESET_MENU_ITEM_title()
        {
            return "이름 변경...";
        }
        
        /// <summary>
        /// 구매
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_NO_SUBSCRIPTION_ACTIVE_LEGACY_SUBSCRIBE_title()
        {
            return "구매";
        }
        
        /// <summary>
        /// 밑줄
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_UNDERLINE_title()
        {
            return "밑줄";
        }
        
        /// <summary>
        /// 없음
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_COMPLETION_TARGET_NONE_title()
        {
            return "없음";
        }
        
        /// <summary>
        /// 재생목록 항목 소스 설정
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_PLAYLIST_ITEM()
        {
            return "재생목록 항목 소스 설정";
        }
        
        /// <summary>
        /// 발동된 프레젠테이션 표시
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_PRESENTATION_SHOW_TRIGGERED_PRESENTATION_title()
        {
            return "발동된 프레젠테이션 표시";
        }
        
        /// <summary>
        /// AMP
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_AMP_title()
        {
            return "AMP";
        }
        
        /// <summary>
        /// "{0}"의 수식어가 최소한 1개 필요합니다
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_KEYMAPPING_PREFERENCES_VALIDATION_MODIFIER_REQUIRED_message(object p0)
        {
            return string.Format("\"{0}\"의 수식어가 최소한 1개 필요합니다", p0);
        }
        
        /// <summary>
        /// Fireflies
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_FIREFLIES_name()
        {
            return "Fireflies";
        }
        
        /// <summary>
        /// 가운데 Y
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_CENTER_Y_name()
        {
            return "가운데 Y";
        }
        
        /// <summary>
        /// 마이그레이션
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_MIGRATE_BUTTON_title()
        {
            return "마이그레이션";
        }
        
        /// <summary>
        /// 새 절에서 자르기
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_BREAK_ON_NEW_VERSE_title()
        {
            return "새 절에서 자르기";
        }
        
        /// <summary>
        /// 브로드캐스트
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_NETWORK_ACTION_BROADCAST_title()
        {
            return "브로드캐스트";
        }
        
        /// <summary>
        /// '{0}'을(를) 찾을 수 없음
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_LOOK_ACTION_VALIDATION_ERROR_tooltip(object p0)
        {
            return string.Format("'{0}'을(를) 찾을 수 없음", p0);
        }
        
        /// <summary>
        /// 다음 슬라이드
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_NEXT_SLIDE_label()
        {
            return "다음 슬라이드";
        }
        
        /// <summary>
        /// 시작 시 발동할 매크로는 하나만 할당할 수 있습니다.
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MACROS_TRIGGER_ON_STARTUP_WARNING_message()
        {
            return "시작 시 발동할 매크로는 하나만 할당할 수 있습니다.";
        }
        
        /// <summary>
        /// 테마...
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_FILE_EXPORT_THEMES_title()
        {
            return "테마...";
        }
        
        /// <summary>
        /// {0}초 이후
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_DISMISS_OPTION_AFTER_TIME_label(object p0)
        {
            return string.Format("{0}초 이후", p0);
        }
        
        /// <summary>
        /// 조직
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PLANNING_CENTER_ORGANIZATION_title()
        {
            return "조직";
        }
        
        /// <summary>
        /// 충돌 보고서 공유
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_SETTINGS_CRASH_REPORTING_title()
        {
            return "충돌 보고서 공유";
        }
        
        /// <summary>
        /// 주제
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_THEMES()
        {
            return "주제";
        }
        
        /// <summary>
        /// 릴리스 노트:
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATES_NEW_VERSION_RELEASE_NOTES_label()
        {
            return "릴리스 노트:";
        }
        
        /// <summary>
        /// 게시자
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_EDITOR_COPYRIGHT_PUBLISHER_label()
        {
            return "게시자";
        }
        
        /// <summary>
        /// 극적인
        /// </summary>
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_ANIMATION_MOTION_STYLE_DRAMATIC_title()
        {
            return "극적인";
        }
    }
}
