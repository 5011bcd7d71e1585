namespace Pro.Common.SourceGenerator.Translations;

using System.CodeDom.Compiler;

public partial class KoProPresenterTranslation : IProPresenterTranslation
{
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_OUTLINE_STAGE_MASKS_label()
    {
        return @"마스크";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_EFFECT_REPLACE_plural()
    {
        return @"효과 교체";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_SOCIAL_DESCRIPTION_OPTIONAL_NAME_title()
    {
        return @"선택적 설명";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_TICKER_SET_DELIMITER()
    {
        return @"텍스트 티커 구분자 설정";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATE_CHANNEL_BETA_MENU_title()
    {
        return @"베타";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_PRESENTER_SEATS_label()
    {
        return @"발표자석";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_HLS_STREAM_ERROR_UNREADABLE_label()
    {
        return @"이 URL의 스트림을 읽을 수 없습니다.";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_TICKER_SOURCE_RSS_CONTENT_label()
    {
        return @"콘텐츠";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_VIDEO_INPUT_title()
    {
        return @"비디오 입력";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_NOTATION_NUMERALS_label()
    {
        return @"숫자";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_OPTIONS_AS_IMAGES_BUTTON_title()
    {
        return @"이미지로 변환된 PowerPoint";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_SET_TRANSITION_DURATION_title()
    {
        return @"전환 지속 시간 설정";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_NEW_FEATURE_CLOUD_title()
    {
        return @"클라우드";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_ALIGNMENT_label()
    {
        return @"정렬";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_MANAGEMENT_RESUME_title()
    {
        return @"미디어 관리자 재개";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_INTERNAL_FORM_HEADER_text()
    {
        return @"내부 버그 보고서를 제출하세요. 기존 이슈 필드를 사용하여 진행 중인 티켓에 첨부 파일을 추가할 수 있습니다.";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_ROW_AUTHORIZING_LICENSE_label()
    {
        return @"라이선스 인증 중...";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_VIDEO_INPUT_PLAYLIST_title()
    {
        return @"비디오 입력";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ABOUT_PROPRESENTER_COPYRIGHT_label(object p0)
    {
        return string.Format(@"Copyright © {0} Northwind Studio. 판권 소유.", p0);
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_EFFECT_REMOVE()
    {
        return @"효과 제거";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ACTIVATING_PROPRESENTER_label()
    {
        return @"ProPresenter 활성화 중...";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_DMX_title()
    {
        return @"DMX";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_LOCATION_title()
    {
        return @"위치";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_LOADING_label()
    {
        return @"… 불러오는 중";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_ADD_TRANSLATION_ALL_BIBLES_USED_ALERT_message()
    {
        return @"모든 이용 가능한 성경이 사용되고 있습니다.";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_ELEMENT_INSERT_plural()
    {
        return @"디스플레이 요소 삽입";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_SERVICE_CONTENTS_ERROR_title()
    {
        return @"서비스의 콘텐츠 받기 실패";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MULTITRACKS_LICENSED_DIFFERENT_CUSTOMER_info()
    {
        return @"계속하려면 MultiTracks의 인증이 필요합니다. 이렇게 하면 구독 할당량에서 크레딧을 사용할 수 있습니다.";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_FILE_IMPORT_MULTITRACKS_title()
    {
        return @"MultiTracks...";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_VIDEO_PREVIEW_STATUS_DEVICE_NO_SIGNAL_title()
    {
        return @"신호 없음";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_VALIDATION_ONLY_LETTERS_message()
    {
        return @"문자(A-Z)만 사용 가능합니다.";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_INFO_TAB_DURATION_label()
    {
        return @"지속 시간";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_MANAGER_INTERNAL_FAILURE_ALERT_title()
    {
        return @"내부 미디어 관리자 오류";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_PREFERENCES_ACCOUNT_STATUS_INVALID_title()
    {
        return @"잘못됨";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_UPDATES_DATE_LAST_UPDATED_label()
    {
        return @"마지막 업데이트 날짜";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_LANGUAGE_SECTION_title()
    {
        return @"언어";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_STROKE_WIDTH_label()
    {
        return @"폭";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_INPUT_DELAY_title()
    {
        return @"지연";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_MORE_MENU_MASK_EDITOR_ITEM_title()
    {
        return @"마스크 편집기";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_GUIDELINE_REPLACE_plural()
    {
        return @"가이드라인 교체";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_CROP_BOTTOM_label()
    {
        return @"하단";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYLIST_CONVERT_PCO_PLAYLIST()
    {
        return @"재생목록 전환";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_GENERIC_FILE_NOT_LOCATED_title(object p0)
    {
        return string.Format(@"""{0}""은(는) 찾을 수 없습니다", p0);
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_ERROR_DOCUMENT_NOT_FOUND_title()
    {
        return @"문서를 찾을 수 없습니다.";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_BASELINE_RAISE_title()
    {
        return @"올리기";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_ALPHA_TYPE_STRAIGHT_label()
    {
        return @"스트레이트";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_START_FRESH_NOT_LISTED_message()
    {
        return @"이제 새롭고 빈 작업 공간에 있습니다. 하지만 부분적으로 업그레이드된 작업 공간은 제거되지 않았으며, ‘작업 공간 관리’ 목록에는 더 이상 표시되지 않습니다. 해당 작업 공간의 잔여 데이터는 여전히 디스크에 남아 있습니다. 원래의 문서와 미디어 파일은 변경되지 않았습니다.";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_MEDIA_ACTION_ICLOUD_DOWNLOAD_title()
    {
        return @"iCloud에서 다운로드";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_STAGE_MESSAGE_FLASH_CONDITION_title()
    {
        return @"메시지가 표시될 때 점멸";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_PAUSE_ALWAYS_title()
    {
        return @"모든 미디어에 대해 오디오 레이어를 일시정지/재개합니다";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_SLIDE_COUNT_TOTAL_title()
    {
        return @"합계";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_SAMPLE_CONTENT_LIBRARY_name()
    {
        return @"샘플";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_SCREEN_name()
    {
        return @"화면";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LANGUAGE_PREFERENCES_LANGUAGE_GERMAN()
    {
        return @"Deutsch";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_IDENTIFY_SCREENS_label()
    {
        return @"화면 식별";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_4_title()
    {
        return @"구절 4";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_SETTING_UP_COMPLETE_title()
    {
        return @"작업 공간이 성공적으로 생성되었습니다.";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_GO_BACK_BUTTON_SCREEN_CONFIG_title()
    {
        return @"화면 구성";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_MORE_MENU_STAGE_EDITOR_ITEM_title()
    {
        return @"스테이지 편집기";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_VIDEO_COUNTDOWN_SET_FORMAT()
    {
        return @"비디오 카운트다운 포맷 설정";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_BOLD()
    {
        return @"굵게";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_TOOLBAR_EASY_VIEW_SHOW_MEDIA_ACTIONS_title()
    {
        return @"미디어 작업 및 배경색 표시";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_PLAYBACK_BEHAVIOR()
    {
        return @"재생 모드 설정";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_MEDIA_PLAYLIST_title()
    {
        return @"미디어 재생목록";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_FOOTER_WIDTH_label()
    {
        return @"W:";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_HEADER_LICENSE_BUTTON_title()
    {
        return @"라이선스";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_FILE_IMPORT_SUBMENU_title()
    {
        return @"가져오기";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_FUN_LINE_19()
    {
        return @"LED 벽면이 이 쇼의 주인공이라고 말하기…";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_SHAPE_ISOSCELES_TRIANGLE()
    {
        return @"삼각형";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_HLS_STREAM_ERROR_REJECTED_label()
    {
        return @"ProPresenter에서 이 URL을 재생할 수 없습니다.";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_LOOK_SET_LOOK()
    {
        return @"청중 외형 설정";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_POPOVER_POLYGON_SIDES_title()
    {
        return @"사이드";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOGO_BOUNCE_TEST_PATTERN_title()
    {
        return @"로고 바운스";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_TOOLBAR_EASY_VIEW_ALIGNMENT_label()
    {
        return @"정렬";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_CONFIGURE_SCREENS_CONFIGURE_title()
    {
        return @"앱 메뉴에서 화면 > 화면 구성… 을 선택하여 언제든지 화면을 추가하고 화면 구성에 접근할 수 있습니다.";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_UNRESOLVED_MEDIA_info(object p0)
    {
        return string.Format(@"ProPresenter에서 이 문서를 불러왔지만, {0} 에 포함된 미디어 참조를 해결할 수 없습니다.", p0);
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GROUPS_NAME_COLUMN_HEADER_title()
    {
        return @"그룹 이름";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_TOOLBAR_GRID_VIEW_SLIDES_BY_GROUP_title()
    {
        return @"그룹별 슬라이드";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_FILE_MENU_title()
    {
        return @"파일";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_INPUT_ADD_ADD_AIRCAST_INPUT_label()
    {
        return @"AirCast";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_IMPORT_LIBRARY_label()
    {
        return @"라이브러리 가져오기";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_PROP_COLLECTION_title()
    {
        return @"프롭 컬렉션 선택";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_VIEW_BIBLES_title()
    {
        return @"성경";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_ENABLE_CORNER_PINNING()
    {
        return @"코너 핀 활성화";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_SET_COMPLETION_TIME()
    {
        return @"다음 시간으로 이동 설정";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_NEW_VERSION_title()
    {
        return @"소프트웨어 업데이트";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_MIGRATE_OPEN_PANEL_title()
    {
        return @"ProPresenter 문서에 폴더를 선택하세요";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_CCLI_REPORTING_CLEAR_BUTTON_title()
    {
        return @"사용 보고서 지우기";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_DOWNLOAD_CONTENT_title()
    {
        return @"콘텐츠 다운로드";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_SET_BASE_TIMECODE_TIME()
    {
        return @"기본 타임코드 시간 설정";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_PREFERENCES_SETTINGS_INFO_NOT_AVAILABLE()
    {
        return @"사용 불가";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_CLEAR_PROPS_title()
    {
        return @"프롭스 지움";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_RADIUS_name()
    {
        return @"반경";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_GLOBAL_MOVE_TO_TRASH_title()
    {
        return @"휴지통으로 이동";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_NEW_FAVORITE_WINDOW_NAME_label()
    {
        return @"이름:";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_ACCOUNT_TYPE_label()
    {
        return @"계정 유형";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EFFECTS_INSERT_plural()
    {
        return @"효과 삽입";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_RENDER_FORMAT_REC_709()
    {
        return @"SDR";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MESSAGES_24_HOUR_TIME_FORMAT()
    {
        return @"24시간 설정";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_title(object p0)
    {
        return string.Format(@"{0} 되돌리기", p0);
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_FILTER_CONFLICTS_NUMBER_title(object p0)
    {
        return string.Format(@"충돌 ({0})", p0);
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_START_FRESH_ERROR_title()
    {
        return @"Fresh를 시작할 수 없습니다";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_ACTIVATION_RESTORED_message()
    {
        return @"ProPresenter가 이전 작업 공간을 복원했습니다. 작업 공간을 확인한 후 다시 시도해 보세요.";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLEAR_GROUPS_title()
    {
        return @"그룹 지우기";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_CHANNEL_SET_MUTED()
    {
        return @"오디오 채널 음소거 설정";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_GRADIENT_ANGLE_CONTROL_title()
    {
        return @"각도";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_EVENT_ACTION_title()
    {
        return @"작업";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_COMMUNICATION_title()
    {
        return @"커뮤니케이션";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_INPUT_ACTION_POPOVER_OPEN_INPUTS_MENU_ITEM_title()
    {
        return @"오디오 입력 열기...";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GROUPS_UNDO_ADD()
    {
        return @"그룹 추가";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CAPTURE_ACTION_CAPTURE_START_ACTIVE_SETTINGS_title()
    {
        return @"활성 설정";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYLIST_REMOVE_ALL()
    {
        return @"모든 재생목록 제거";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_POPOVER_ADD_NEW_SLIDE_tooltip()
    {
        return @"새 슬라이드 추가";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_TICKER_DELIMITER_label()
    {
        return @"구분자";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_BUILD_FROM_FIRST_UNDERLINE_MENU_ITEM_title()
    {
        return @"첫 밑줄";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_RENDER_FORMAT_REC_2100_PQ()
    {
        return @"HDR - Rec. 2100 PQ";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_UNAVAILABLE_OPEN_ACCOUNT_SETTINGS_button()
    {
        return @"계정 설정 열기";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_SHOW_BUTTON_label()
    {
        return @"쇼";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INTEGRATIONS_SONGSELECT_title()
    {
        return @"SongSelect by CCLI";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STICKERS_COLLECTION_UNAVAILABLE_title()
    {
        return @"컬렉션을 이용할 수 없습니다";
    }
}
