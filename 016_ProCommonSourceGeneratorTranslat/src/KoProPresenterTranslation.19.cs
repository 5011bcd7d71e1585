namespace Pro.Common.SourceGenerator.Translations;

using System.CodeDom.Compiler;

/// <summary>
/// Korean translation of <see cref="IProPresenterTranslation"/>.
/// </summary>
public partial class KoProPresenterTranslation : IProPresenterTranslation
{
    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_VISIBILITY_ENABLED()
    {
        return "가시성 활성화 설정";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_TIMER_START_title()
    {
        return "시작";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_PENDING_tooltip()
    {
        return "자동 보고 예약됨";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_UNGROUP_title()
    {
        return "그룹 해제";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_CLEANUP_MOVE_TO_FOLDER_BUTTON_title()
    {
        return "…폴더로 이동";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_AUDIO_TAB_FADE_IN_label()
    {
        return "램프 인";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_WELCOME_CLOUD_badge()
    {
        return "포함 사항";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROCONTENT_PLAYLIST_POPULAR_title()
    {
        return "인기";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_STAGE_DEFAULT_LAYOUT_NAME_title()
    {
        return "스테이지 레이아웃";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_PRESENTATION_PLAYLISTS()
    {
        return "프레젠테이션 재생 목록: 전체";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_PLAYBACK_MARKER_NAME_title()
    {
        return "재생 마커 이름";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_FADE_TO_BLACK_title()
    {
        return "검은색으로 페이드";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_MACRO_ACTION_VALIDATION_ERROR_tooltip()
    {
        return "매크로를 찾을 수 없음";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMECODE_WINDOW_STATE_STOPPED_PLAYING_title()
    {
        return "정지됨, 재생";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TEXT_STYLES_MODIFY_FONT_SIZE()
    {
        return "글꼴 크기 변경";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_ADJUST_CONTAINER_HEIGHT_title()
    {
        return "컨테이너 높낮이";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_CODEC_HAPAlpha_title()
    {
        return "HAP 알파";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_BRING_FORWARD_title()
    {
        return "앞으로 보내기";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_CONVERT_MEDIA_OUTSIDE_WORKSPACE_description()
    {
        return "ProPresenter에서 이 미디어를 작업 공간으로 복사할 수 없으므로, 작업 공간을 클라우드로 변환할 수 없습니다. 해당 파일이 정상적으로 사용 가능한지 확인하거나, 파일을 삭제하거나 다른 파일로 교체한 후 다시 시도해 주십시오. 그래도 계속 오류가 발생하면 지원팀에 문의하십시오.";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_SYNC_STATUS_UPGRADE_REQUIRED_message()
    {
        return "업데이트 필요";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_SELECT_ELEMENT_title()
    {
        return "요소 선택";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_SHADOW_BLUR_label()
    {
        return "블러";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_BUTTON_BITRATE_label()
    {
        return "비트레이트:";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_NEW_PLACEHOLDER_WIDTH_label()
    {
        return "폭:";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VIDEO_INPUT_ALPHA_TYPE_STRAIGHT_title()
    {
        return "스트레이트";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_GENERIC_FILE_NOT_SAVED_title(object p0)
    {
        return string.Format("\"{0}\"은(는) 저장될 수 없습니다", p0);
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_APPLICATION_PREFERENCES_NETWORK_title()
    {
        return "네트워크";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_CURVE_LINEAR_label()
    {
        return "선형";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_NO_SEATS_AVAILABLE_message()
    {
        return "사용 가능한 시트 없음";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_BASELINE_SUPERSCRIPT_title()
    {
        return "첨자 사용";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_SOFT_LOOP_DISABLE()
    {
        return "소프트 반복 비활성화";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LICENSE_WINDOW_EULA_INSTRUCTIONS_label()
    {
        return "소프트웨어 라이선스 계약의 약관에 동의해야 소프트웨어 사용을 계속할 수 있습니다.";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_WINDOW_NEW_TIMER_name()
    {
        return "타이머";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_EDITOR_COPYRIGHT_DISPLAY_tooltip()
    {
        return "설정에 따라 저작권을 표시합니다";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_COMING_SOON_COMING_SOON_title()
    {
        return "곧 출시 예정";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ENCODING_720P306_title()
    {
        return "720p30 (6Mbps)";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRINT_OPTIONS_SLIDE_LABELS_title()
    {
        return "슬라이드 라벨";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYLIST_ITEM_REMOVE()
    {
        return "재생목록 항목 제거";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_VISIBILITY_SET_CONDITIONS()
    {
        return "가시성 조건 설정";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_MIGRATION_MIGRATING_message(object p0)
    {
        return string.Format("\"{0}\"의 데이터 마이그레이션…", p0);
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_VIEW_SLIDE_VIEW_title()
    {
        return "슬라이드 보기";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_BUILD_OUT()
    {
        return "빌드 아웃 설정";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_COUNT_PLURAL_label()
    {
        return "항목";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_SELECT_PLAYLIST_ITEM_label()
    {
        return "재생목록 항목 선택:";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_SCREEN_LOOKS_title()
    {
        return "외형";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_ENDING_title()
    {
        return "엔딩";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_SELECTED_PRESENTATIONS_UNAVAILABLE_info(object p0)
    {
        return string.Format("다음 프레젠테이션을 불러올 수 없습니다:\n{0}", p0);
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_ELEMENT_MOVE()
    {
        return "디스플레이 요소 이동";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_TIMELINE_ZOOM_tooltip()
    {
        return "줌 타임라인";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_SET_plural()
    {
        return "작업 설정";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_SCALE_FONT_DOWN_title()
    {
        return "텍스트 작게";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_ROW_SEAT_LOCAL_EDITOR_label()
    {
        return "지역 편집자";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LANGUAGE_PREFERENCES_LANGUAGE_KOREAN()
    {
        return "한국어";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_ARRANGEMENTS_DEFAULT_ARRANGEMENT_name()
    {
        return "이름 없는 정렬";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_EFFECTS_TAB_RENAME_PRESET_title()
    {
        return "효과 프리셋 이름 변경";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CRASH_RECOVERY_RESTART_BUTTON_title()
    {
        return "다시 시작하기";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMECODE_WINDOW_NO_PLAYLIST_MENU_ITEM_title()
    {
        return "- 재생목록 없음 -";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYLIST_ITEM_SET()
    {
        return "재생목록 항목 설정";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_INVALID_CHARACTERS_info()
    {
        return "다른 이름을 사용하세요";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_THEMES(object p0)
    {
        return string.Format("주제: {0}", p0);
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_HLS_STREAM_URL_hint()
    {
        return "HLS 스트림 URL만 해당하며, 일반적으로 .m3u8로 끝납니다.";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_SET_SCALE_ALIGNMENT()
    {
        return "크기 조정 정렬 설정";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_INSERT_title()
    {
        return "삽입";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_STAGE_MESSAGE_FLASH_COLOR_title()
    {
        return "점멸 색상";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ATTACH_FILE_TYPE_ACTIVE_WORKSPACE_title()
    {
        return "작업 공간";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_CHORD_CHART_PREVIEW_ITEM_title()
    {
        return "미리 보기";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_GO_TO_END_10_tooltip()
    {
        return "마지막에서 10초로 이동";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_DATE_END_CHANGE_info()
    {
        return "현재 선택된 발생를 삭제합니다. 정말 계속하시겠습니까?";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_MESSAGE_title()
    {
        return "메시지";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_PLAYBACK_MARKER_PREVIOUS_title()
    {
        return "이전";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_PLAYLIST_ITEM_PLACEHOLDER_title()
    {
        return "재생목록 항목 이름";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_BUNDLE_RELINKING_MEDIA_info(object p0)
    {
        return string.Format("{0}의 미디어 다시 링크 시 오류가 생겼습니다", p0);
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_CANCELLED_SINGLE_message()
    {
        return "내보내기 작업이 완료되기 전에 중단되었습니다. 이미 ProDisplay로 전송된 데이터는 그대로 남아 있습니다.";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_IMPORT_ALERT_PLAYLIST_GONE_title()
    {
        return "이 재생 목록은 더 이상 APlay에 없습니다.";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_WINDOW_BLACK_LEVEL_title()
    {
        return "검은색 레벨";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_RENDER_FORMAT_REC_2100_HLG()
    {
        return "HDR - Rec. 2100 HLG";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_ALERT_DELETE_REPEAT_EVENT_title()
    {
        return "이벤트 삭제";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_GRADIENT_STRETCH_TO_ELEMENT_BOUNDS()
    {
        return "요소 경계에 텍스트 그라디언트 강도 설정";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_title()
    {
        return "작업 추가";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRIVILEGED_HELPER_AUTHORIZATION_info(object p0, object p1, object p2, object p3, object p4)
    {
        return string.Format("{0}. 승인하려면, 아래의 \"{1}\" 버튼을 클릭하십시오. 그런 다음 {2} 옆의 토글 스위치를 비활성화한 후 다시 활성화하십시오. 마지막으로 \"{3}\" 버튼을 클릭하십시오. {4}.", p0, p1, p2, p3, p4);
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_AUDIENCE_LOOK_NAME()
    {
        return "청중 외형 이름 설정";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_UPGRADE_title()
    {
        return "작업 공간을 업그레이드하세요";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HOTKEY_DIALOG_CUE_AND_GROUP_CONFLICT_ALERT_message()
    {
        return "충돌하는 단축키";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_NOTE_INTENSITY_DESCRIPTION_label()
    {
        return "MIDI 노트의 강도에 따라 호출할 항목의 인덱스가 결정됩니다. 이 값은 1-127의 범위입니다.";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ADD()
    {
        return "큐 추가";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_FILL_PCO_SET_COUNTDOWN_TYPE()
    {
        return "Planning Center Live 채우기 카운트다운 유형 설정";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_INTERACTIVE_HEADER_title()
    {
        return "상호 작용 작업";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_SERIAL_PARITY_label()
    {
        return "동등성";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLEAR_GROUPS_ANNOUNCEMENT_LAYER_title()
    {
        return "알림";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_STATUS_label(object p0, object p1, object p2, object p3)
    {
        return string.Format("인: {0}/{1}, 아웃: {2}/{3}", p0, p1, p2, p3);
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_WATERMARK_ALERT_info()
    {
        return "melvovio.com에서 새 사본 다운로드";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_CONVERSION_UNAVAILABLE_SMART_PLAYLIST_MEDIA_info(object p0)
    {
        return string.Format("이제 작업 공간이 클라우드에 있습니다. 연결이 끊긴 드라이브와 같이 접근할 수 없었던 스마트 재생 목록 폴더의 미디어는, 해당 미디어가 사용된 위치에서 ‘누락됨’으로 표시됩니다. 해당 위치에서 미디어를 교체해 주세요.\n\n미디어 항목: {0}", p0);
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EFFECTS_APPLY_PRESET()
    {
        return "효과 프리셋 적용";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_INSPECTOR_ADVANCED_TEXT_FILL_WITH_SCROLLING_ENABLED_ALERT_message()
    {
        return "텍스트 스크롤이 이미 활성화되어 있는 동안에는 배경 효과, 텍스트 잘라내기 또는 미디어 채우기를 활성화할 수 없습니다";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_DIGITAL_PIXELS_name()
    {
        return "Digital Pixels";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_RENAME_MENU_ITEM_title()
    {
        return "이름 변경";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROCONTENT_SEARCH_RESULTS_EMPTY_message(object p0)
    {
        return string.Format("\"{0}\"에 대한 일치하는 항목이 없습니다", p0);
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_AUDIENCE_LOOK_REMOVE_plural()
    {
        return "외형 제거";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_SHARE_ANALYTICS_DESCRIPTION_LABEL_title()
    {
        return "저희가 수집하는 사용자 데이터로 더 나은 서비스를 제공할 수 있습니다.";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_FRAMERATE_2997FPS_title()
    {
        return "29.97fps";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_VIEW_SHOW_title()
    {
        return "표시";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INTEGRATIONS_APLAY_title()
    {
        return "대단해";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_DOOR_WIPE_name()
    {
        return "문 와이프";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_CURRENT_SLIDE_title()
    {
        return "현재 슬라이드";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ENCODING_VIDEO_BITRATE_label()
    {
        return "비디오 비트레이트:";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_MANAGEMENT_STATUS_PAUSED_WITH_DATE_message(object p0, object p1)
    {
        return string.Format("{0} 에서 일시 중지됨 {1}", p0, p1);
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_MIGRATE_label()
    {
        return "기존 라이선스를 구독으로 전환하여 유연한 가격 책정, 기기 관리, 사용자 계정 등 다양한 혜택을 누리세요! 지금 시작하세요!";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_TICKER_SET_LOOP_DELAY()
    {
        return "텍스트 티커 반복 지연 설정";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_EXTRA_SNOWFALL_WIDTH_name()
    {
        return "Extra Snowfall Width (";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_IMPORT_LEGACY_FOLDER_WORKSPACE_ALREADY_EXISTS_message()
    {
        return "가져오려는 작업 공간은 이미 존재합니다.";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_BUILD_DEFAULT_TRANSITION_title()
    {
        return "기본";
    }

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_IMPORT_SCALING_FOREGROUND_title()
    {
        return "전경";
    }
}
