namespace Pro.Common.SourceGenerator.Translations;

using System.CodeDom.Compiler;

#pragma warning disable CS1591

public partial class KoProPresenterTranslation : IProPresenterTranslation
{
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_VIEW_MESSAGES_title()
        => "메시지";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DOWNLOADS_POPOVER_HIDE_POPOVER_MENU_title()
        => "다운로드 숨기기";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_SEAT_TIER_PRESENTER_description()
        => "조직의 클라우드 작업 공간에 대한 모든 권한을 활용하여 프레젠테이션을 진행하고 편집할 수 있습니다.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_APLAY_PRODUCT_PAGE_LINK_title()
        => "product-page.example";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_AUDIENCE_LOOK_ENABLE_ANNOUNCEMENTS()
        => "알림 활성화";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_GUIDELINE_REPLACE()
        => "가이드라인 교체";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_INPUT_AIRPLAY_DISPLAY_NAME_title()
        => "AirCast 표시 이름";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SHADOW_SET_COLOR()
        => "그림자 색상 설정";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SYNC_PREFERENCES_SYNC_OPTION_PLAYLISTS_title()
        => "재생목록";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_ERROR_PRESET_INVALID_NAME_title()
        => "유효하지 않은 프리셋 이름. 프리셋 이름은 최소 문자 하나 이상이어야 합니다.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_POPOVER_SLIDE_CONTEXT_MENU_DELETE_title()
        => "테마 슬라이드 삭제";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_CURRENT_SLIDE_label()
        => "현재 슬라이드";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_LIBRARIES(object p0)
        => string.Format("도서관: {0}", p0);

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_RIPPLE_CENTER_name()
        => "중앙 물결";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TIMERS_ADD()
        => "타이머 추가";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_HIDE_title()
        => "숨기기";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_GUIDELINE_MOVE()
        => "가이드라인 이동";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_FOOTER_PRIOR_EXPORT_label()
        => "이전 내보내기 작업 완료…";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_FADE_WHITE_name()
        => "흰색으로 페이드";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_ADD_LEFT_TABSTOP_title()
        => "왼쪽 탭";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_TIMER_RESET_BUTTON_tooltip()
        => "타이머 재설정";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_SMART_PLAYLIST_NOT_CONFIGURED_description()
        => "스마트 재생 목록은 기기의 폴더에 있는 모든 항목을 표시합니다. 이 재생 목록에 사용할 폴더를 여기서 선택하세요.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_REMOVE_ALL_OF_TYPE_title(object p0)
        => string.Format("모든 {0} 제거", p0);

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_APPENDIX_TUTORIALS_title()
        => "튜토리얼";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_SCREEN_CURRENT_AUDIENCE_LOOK_title()
        => "라이브:";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_LIGHT_X_name()
        => "라이트 X";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_TEXT_ADD_TAB_STOP()
        => "탭 정지 추가";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MULTITRACKS_LICENSED_EXPIRED_message()
        => "콘텐츠용 MultiTracks 라이선스가 만료되었습니다.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_VIDEO_INPUT_TYPE_BLACKMAGIC()
        => "BMD";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_CLOCK_PROMPT_24HOUR_BUTTON_title()
        => "24시간";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_LIGATURE_USE_DEFAULT_title()
        => "디폴트 사용";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_BIBLES_NOT_INSTALLED_label()
        => "설치되지 않음";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_LINES_PER_SLIDE_title()
        => "슬라이드당 라인";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_OUTLINE_STAGE_PROPS_label()
        => "프롭스";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_WINDOW_BLEND_GRID_title()
        => "혼합 그리드";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_TOOLBAR_EASY_VIEW_TRUNCATE_label()
        => "자르기";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APP_OUTDATED_ALERT_info(object p0)
        => string.Format("ProPresenter {0} 는 사용자의 컴퓨터에 설치된 보조 도구와 호환되지 않습니다.", p0);

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_INFO_TAB_REPLACE_FILE_tooltip()
        => "파일 교체";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RADAR_TEST_PATTERN_BACKGROUND_COLOR_label()
        => "배경색";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_GUIDELINES_TEMPLATE_GUIDES_ENABLE_BUTTON_title()
        => "테마 가이드 표시";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ACTIVATION_UNSUCCESSFUL_message()
        => "활성화 실패";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIENCE_LOOKS_title()
        => "외형";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_PLAYLIST_ITEM_NEXT_title()
        => "다음 항목";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_WINDOW_BRING_ALL_TO_FRONT_title()
        => "모두 맨 앞으로 보내기";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_PRICING_CLOUD_label()
        => "클라우드";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_HOUR()
        => "1시간 전에 수정됨";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_MISSING_detail(object p0)
        => string.Format("{0} 참조된 미디어 파일이 없습니다", p0);

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_NOT_SUBMITTED_label()
        => "피드백이 제출되지 않았습니다. 오류를 수정해 주세요.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_HIDDEN_ITEMS_BUTTON_PLURAL_title(object p0)
        => string.Format("{0} 추가로 숨긴 항목", p0);

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_PREVIOUS_TICKET_label()
        => "이 문제에 대해 MelvoVio 지원 티켓이 이미 열려 있습니다.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_LAUNCH_INSUFFICIENT_DISK_ERROR_description(object p0)
        => string.Format("이 작업 공간을 열려면 {0} 더 많은 디스크 공간이 필요합니다. 공간을 확보한 후 ProPresenter를 다시 실행하십시오.", p0);

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_LINK_MEDIA_win_title()
        => "탐색기에서 미디어 연결...";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_title()
        => "반복 이벤트 변경";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_DELETE_GUIDELINE_title()
        => "가이드라인 삭제";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_CHRISTMAS_STRING_LIGHTS_name()
        => "String Lights";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_PRESENTATION_label()
        => "대상";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYBACK_MARKER_ACTIONS_REMOVE()
        => "마커 작업 제거";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_BACKGROUND_BLUR()
        => "텍스트 배경 블러 설정";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_LIBRARY_PLAYLIST_ITEM_description()
        => "인덱스 1-255의 라이브러리 재생목록 항목 선택";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_DISCONNECTED_name(object p0)
        => string.Format("연결 해제됨: {0}", p0);

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_MOSAIC_name()
        => "모자이크";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRIVILEGED_HELPER_DIAGNOSTICS_message(object p0)
        => string.Format("{0} 앱이 시스템 진단을 실행하려면 승인이 필요합니다", p0);

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_MODE_ON_label()
        => "켬";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_REMOVE()
        => "정렬 제거";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CLEAR_GROUP_ICON()
        => "그룹 지우기 아이콘 설정";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_DEFAULT_WORKSPACE_name()
        => "작업 공간";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_CORE_ERROR_SDK_ERROR_title()
        => "SDK 오류";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_FORM_REQUEST_TYPE_label()
        => "요청 유형";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VALIDATION_INVALID_TYPE_message(object p0)
        => string.Format("값이 {0} 유형이어야 합니다.", p0);

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_INSERT()
        => "타임라인 큐 삽입";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_VIDEO_INPUT_NO_VIDEO_SOURCE_title()
        => "- 비디오 소스 없음 -";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_BRIGHTNESS_name()
        => "밝기";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_MUSIC_title()
        => "음악";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_PROGRESS_EXPORTING_label(object p0)
        => string.Format("{0} 내보내는 중", p0);

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_GROUP_SOURCE()
        => "그룹 소스 설정";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_TIMER_CONFIGURATION_TIME_title()
        => "시간";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_COUNTDOWN_TIMER_SET_TIMER()
        => "카운트다운 타이머 설정";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_STOP_label()
        => "정지";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_EFFECTS_AND_TRANSITIONS(object p0)
        => string.Format("효과 및 전환: {0}", p0);

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_INPUT_NAME_title()
        => "이름";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CCLI_SET_ARTWORK()
        => "아트워크 설정";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_SETTINGS_HOUSE_OF_WORSHIP_explanation()
        => "성경, 판권, 통합 등 교회에 특화된 통합을 표시 또는 숨김.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_FORM_DESCRIPTION_TECHNICAL_ISSUE_INSTRUCTIONS_label()
        => "다음 사항을 포함하세요:\n  - 문제에 대한 명확한 설명\n  - 문제를 재현하기 위한 단계별 설명 (가능한 경우)\n  - 고객님이 예상했던 결과\n  - 고객님이 실제로 본 결과";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_SHOW_title()
        => "디렉터리 표시";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_PAUSED_SYNC_title()
        => "클라우드 동기화 일시 중지";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_BUTTON_RELAUNCH_now()
        => "ProPresenter 재출시";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_DISK_SPACE_LOW_ALERT_STOP_BUTTON_title()
        => "정지";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_HUE_name()
        => "색조";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_SUBTITLE_SLIDE_label(object p0)
        => string.Format("{0} · 슬라이드 1장", p0);

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_EXPORT_INSUFFICIENT_DISK_ERROR_title()
        => "작업 공간을 내보낼 수 없음";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_DOCUMENTS_title()
        => "문서";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_IS_NOT_PLAYING_title()
        => "재생 중이지 않음";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROPS_ADD_BUTTON_tooltip()
        => "프롭 추가";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_MTID_label(object p0)
        => string.Format("MTID #{0}", p0);

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IN_APP_NOTIFICATIONS_title()
        => "알림";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_CONTACT_FOLLOWUP_OPTIONAL_label()
        => "저는 이 문제에 대해 MelvoVio 지원 팀으로부터 다시 연락을 받고 싶습니다.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_CURRENT_SLIDE_ITEM_title()
        => "현재 슬라이드";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_CODEC_HAPQ_title()
        => "HAP Q";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_CONDITION_HAS_TEXT_title()
        => "텍스트 있음";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_SEARCH_BUTTON_NON_HOW_toolTip()
        => "라이브러리 검색";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_TRIGGER_LAYER_FOREGROUND_title()
        => "전경";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_INTERNAL_WINDOW_title()
        => "내부 버그 보고서 보내기";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_FOOTER_RENAME_REQUIRED_label(object p0)
        => string.Format("“{0}”는 이 대상 경로에 이미 존재합니다. 이름을 변경한 후 계속하십시오.", p0);

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_TABLE_VIEW_COLUMN_THUMBNAIL_title()
        => "썸네일";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_UNAUTHORIZED_message()
        => "Planning Center 세션이 만료되었습니다. 다시 로그인해 주세요.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_FILL_TYPE_WEB()
        => "웹";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_CONFIGURE_SCREENS_subtitle()
        => "출력을 연결하여 원하는 위치에 콘텐츠를 표시하세요.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_VIDEO_COUNTDOWN_IGNORE_LOOPING_VIDEO_OPTION_title()
        => "반복 재생 비디오 무시";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_SELECT_MEDIA_PLAYLIST_label()
        => "미디어 재생목록 선택:";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_SET_ARRANGEMENT_TYPE()
        => "정렬 유형 설정";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_INPUTS_title()
        => "오디오 입력";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_PASTE_SLIDE_GUIDELINE_title()
        => "가이드 붙여넣기";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_START_FRESH_PROGRESS_label()
        => "새 작업 공간 만들기…";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_EDITOR_COPYRIGHT_YEAR_label()
        => "© Year";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_IMPORT_ALERT_CLOSE_BUTTON_title()
        => "닫기";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_SHARPNESS_name()
        => "선명도";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_MARGINS_label()
        => "여백";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_SECONDS_title(object p0)
        => string.Format("{0}초 이후", p0);

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_STORAGE_REQUIRED_title()
        => "저장 공간이 더 필요합니다";
}
