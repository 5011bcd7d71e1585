using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class KoProPresenterTranslation : IProPresenterTranslation
{
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_CHRISTMAS_LIGHTS_name()
    {
        return "Christmas Lights";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_CREATE_WORKSPACE_CLOUD_WORKSPACE_NO_HYPERLINK_subtitle()
    {
        return "모든 기기에서 프레젠테이션, 미디어 및 설정을 실시간으로 동기화하여 어디서나 팀과 함께 작업하세요. ";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_LEAVE_GROUP_ALERT_title()
    {
        return "그룹 나가기";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_SLIDE_SHOW_tooltip()
    {
        return "슬라이드 쇼";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_FAILED_SINGLE_message(object p0)
    {
        return $"\"{p0}\" 파일을 ProDisplay로 전송하는 데 실패했습니다. ProDisplay 라이브러리에는 아무런 변경 사항도 없으므로 다시 시도해 보시기 바랍니다.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_EVENT_SCHEDULE_title()
    {
        return "일정";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_LICENSE_VERSION_CONTINUE_BUTTON_title()
    {
        return "워터마크로 계속";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_COLOR()
    {
        return "텍스트 색상 설정";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_NOISY_ZOOM_name()
    {
        return "거친 줌";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_DIRECTION_TOP_RIGHT_title()
    {
        return "오른쪽 상단에서";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_BUTTON_title()
    {
        return "DMX 맵";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_APLAY_ONE_WAY_NOTE_description()
    {
        return "APlay 재생목록에서 가져오는 기능은 단방향입니다. ProPresenter에서 변경한 내용은 APlay로 다시 전송되지 않습니다. 미디어를 스트리밍하려면 예배 진행 중 안정적인 인터넷 연결이 필요합니다. 스트리밍 전에 재생목록을 수정해야 하나요? APlay로 돌아가서 예배 미디어 편집을 계속하세요.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_CLOUD_NAME_TAKEN_message(object p0)
    {
        return $"“{p0}”라는 이름의 클라우드 작업 공간이 이미 존재하므로, 이 작업 공간은 이 기기에 그대로 남아 있습니다. 나중에 이름을 변경하고 클라우드로 이동할 수 있습니다.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DOWNLOADS_CLEAR_INCOMPLETE_message()
    {
        return "일부 다운로드가 완료되지 않았습니다";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_DOWNLOAD_DOWNLOADING_UPDATE_label()
    {
        return "업데이트 다운로드 중...";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_APPLICATION_title()
    {
        return "ProPresenter";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_SHADOW_OPACITY()
    {
        return "그림자 투명도 설정";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_STAGE_MESSAGE_SHOULD_FLASH()
    {
        return "스테이지 메시지 점멸 여부 설정";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_STAGE_MESSAGE_label()
    {
        return "스테이지 메시지";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_NO_SUBSCRIPTION_ACTIVE_LEGACY_INFORMATIVE_label()
    {
        return "지금 구독하여 좌석을 관리하고 최신 기능을 항상 업데이트 상태로 유지하세요.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_OPEN_NEW_WORKSPACE_button()
    {
        return "새 작업 공간 열기";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_LIVE_VIDEO_MEDIA_title()
    {
        return "비디오 입력";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_CALENDAR_NEW_EVENT_title()
    {
        return "새 이벤트";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_LEARN_COLLABORATION_title()
    {
        return "클라우드와 협업하는 방법을 알아보세요";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STAGE_WINDOW_STAGE_MESSAGE_NOTE_label()
    {
        return "\"스테이지 메시지\" 연결 텍스트로 개체에 나타남";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_TRANSFER_TRANSFERRING_message(object p0)
    {
        return $"전송 · {p0}%";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_VIEW_TIMECODE_title()
    {
        return "타임코드";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LANGUAGE_PREFERENCES_LANGUAGE_CHINESE_SIMPLIFIED()
    {
        return "简体中文";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_OUTLINE_STAGE_LAYOUTS_label()
    {
        return "레이아웃";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDIT_SPELLING_AND_GRAMMAR_CHECK_CORRECT_SPELLING_AUTOMATICALLY_title()
    {
        return "철자를 자동으로 교정";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_APPLICATION_HIDE_PRO_mac_title()
    {
        return "ProPresenter 숨기기";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_PRESENTATION_NEW_SLIDE_title()
    {
        return "새 슬라이드";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CCLI_SET_AUTHOR()
    {
        return "저자 설정";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_STATE_NOT_EQUAL_message(object p0, object p1)
    {
        return $"상태가 같지 않음 [{p0}<>{p1}]";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_LIBRARY_ORDER()
    {
        return "도서관의 순서 및 소개 방식";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILEIO_ERROR_EXCEPTION_message(object p0, object p1)
    {
        return $"'{p0}'에서 작업 수행 불가.\n\n\"{p1}\"\n\nProPresenter를 다시 시작하고 시도하세요. 문제가 지속되면 지원팀에 문의하세요.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_VIDEO_CONTROLS_HEADER_label()
    {
        return "비디오 컨트롤";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_ADDITIONAL_RESOURCES_KNOWLEDGE_BASE_subtitle()
    {
        return "심층적인 글과 자주 묻는 질문을 통해 신속하게 답변을 찾으세요.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_ARRANGEMENTS_DEFAULT_GROUP_name()
    {
        return "그룹";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_LABEL_DIALOG_CONFIRM_GROUP_COLOR_CHANGE_message(object p0)
    {
        return $"이 작업은 모든 \"{p0}\" 그룹의 색상을 변경합니다.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_IS_NOT_LOOPING_title()
    {
        return "반복 중이지 않음";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SONGSELECT_MARKETING_description()
    {
        return "SongSelect by CCLI를 사용하면 SongSelect 계정에 직접 액세스하여 가사 및 라이선스 정보를 가져오고 ProPresenter로 곡 사용 현황을 자동으로 보고할 수 있습니다.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIENCE_LOOKS_PROPS_label()
    {
        return "프롭스";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_VISIBILITY_SHOWN_WHEN_label()
    {
        return "개체 표시 시기:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_CLEANUP_UNTRACKED_FILES_message()
    {
        return "이번 정리 작업에는 미디어 카탈로그에 포함되지 않은 관리 대상 미디어 폴더 내의 파일들이 포함됩니다. 계속 진행해야만 해당 파일들이 이동됩니다.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_STREAM_COVER_OPEN_APLAY_BUTTON_title()
    {
        return "APlay 열기";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_EFFECTS_TAB_title()
    {
        return "효과";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_NEXT_CUE_description()
    {
        return "활성 프레젠테이션에서 다음 큐 발동";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_ERROR_CANCELLED_message()
    {
        return "내보내기가 취소되었습니다.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_UNLOCK_ALL_title()
    {
        return "모두 고정 해제";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_ADD_plural()
    {
        return "정렬 추가";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_DOWNLOADS_PLAYLIST_title()
    {
        return "다운로드";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROP_CONTROL_DECK_AUTO_CLEAR_LABEL_string(object p0)
    {
        return $"{p0}초 이후 지우기";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_TEXT_DESTINATION_SIZE_label()
    {
        return "크기";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_SET_END_BEHAVIOR()
    {
        return "종료 모드 설정";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_EXPORT_MISSING_DOCUMENTS_format(object p0)
    {
        return $"{p0} 문서를 포함할 수 없었기 때문에 결과에서 누락되었습니다:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APP_OUTDATED_ALERT_message()
    {
        return "ProPresenter 구버전";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLIPBOARD_UNAVAILABLE_ALERT_message()
    {
        return "ProPresenter가 클립보드에 액세스할 수 없습니다. 다른 프로그램에서 클립보드를 사용하고 있을 수 있습니다. 다시 시도해 보세요.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_RETAIN_message()
    {
        return "보유";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ACTION_label()
    {
        return "작업";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_MIDDLE_RIGHT_title()
    {
        return "오른쪽 중앙";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_description()
    {
        return "이 이벤트는 반복됩니다. 이 이벤트만 변경하시겠습니까? 아니면 이 이벤트와 모든 이후 이벤트를 변경하시겠습니까?";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_OUTLINE_CONTEXT_MENU_SELECT_FOR_COMMUNICATIONS_title()
    {
        return "커뮤니케이션에 대한 선택";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_THEMES_title()
    {
        return "테마 내보내기";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_ALL_FUTURE_EVENTS_BUTTON_title()
    {
        return "모든 이후 이벤트";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_FORM_TIME_ISSUE_OCCURRED_label()
    {
        return "이 문제는 몇 시에 발생했나요?";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_SCREEN_DISABLE_title()
    {
        return "비활성화";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_DELETE_MEDIA_ALERT_message()
    {
        return "정말 선택된 미디어 큐를 삭제하시겠습니까?";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_FORM_SEND_BUTTON_title()
    {
        return "보내기";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_SCREEN_EDIT_AUDIENCE_LOOKS_title()
    {
        return "외형 편집...";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_LABEL_SPOKEN_WORD_title()
    {
        return "구어";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_APLAY_WAITING_FOR_BROWSER_description()
    {
        return "ProPresenter가 브라우저에서 APlay의 로그인 페이지를 열었습니다. 로그인하는 즉시 이 페이지가 업데이트됩니다.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_SCREEN_PROCONTENT_LINK_title()
    {
        return "ProContent에 대해 자세히 알아보기 >";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_MANAGEMENT_STATUS_PAUSED_message(object p0)
    {
        return $"{p0}까지 일시 중지됨";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_CREATE_WORKSPACE_LOCAL_WORKSPACE_title()
    {
        return "로컬 작업 공간";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_END_BEHAVIOR_BLACK_title()
    {
        return "마지막 프레임 이후 검은색";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_IMPORT_PROGRESS_IMPORTING_message(object p0)
    {
        return $"“{p0}” 가져오기…";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_WINDOW_RESTORE_title()
    {
        return "복원";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_NEW_FEATURE_HLS_MEDIA_ACTIONS_description()
    {
        return "HLS 스트림 URL에서 바로 동영상이나 오디오를 재생할 수 있으며, 다운로드할 필요도 없고 파일을 관리할 필요도 없습니다. 링크를 붙여 넣기만 하면 ProPresenter가 즉시 확인한 후, 다른 미디어와 마찬가지로 라이브 또는 온디맨드 방식으로 재생합니다.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_RED_name()
    {
        return "빨간색";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_GRADIENT_title()
    {
        return "텍스트 그라데이션";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_UNDERLINE()
    {
        return "밑줄";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_auto_backup_title()
    {
        return "자동 백업됨";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_TICKER_SOURCE_FILE_title()
    {
        return "파일 피드";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_SCREEN_CONFIG_STAGE_explanation()
    {
        return "스테이지의 콘텐츠 표시";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_SEAT_TIER_CLOUD_EDITOR_title()
    {
        return "클라우드 에디터";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_IMAGES_FILENAME_placeholder()
    {
        return "슬라이드 이미지";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_MIGRATION_PREPARING_message(object p0)
    {
        return $"\"{p0}\"의 마이그레이션 준비…";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_BIBLE_NOT_PURCHASED_ALERT_message()
    {
        return "성경을 구매하지 않음";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_PAUSE_SYNC_ONE_HOUR_title()
    {
        return "1시간 동안";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_PERMISSION_DENIED_info()
    {
        return "미디어 가져오기에 권한 필요";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INVALID_FILENAME_BLANK_message()
    {
        return "파일명은 비워둘 수 없습니다.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_TYPE_title()
    {
        return "유형";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_OPEN_MACROS_title()
    {
        return "매크로 열기...";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_UPGRADING_FINISHED_title()
    {
        return "업그레이드가 완료되었습니다.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_STAGE_LAYOUT_INSPECTOR_TAB_title()
    {
        return "레이아웃";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_HELP_FORCE_CRASH_title()
    {
        return "강제 충돌";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_VIDEO_INPUT_TYPE_DIRECTSHOW()
    {
        return "직접";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_EDIT_MEDIA_title()
    {
        return "미디어 편집";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_WORKSPACE_HEADER_title()
    {
        return "작업 공간";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_HAS_FINISHED_title()
    {
        return "완료됨";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_CLEAR_MEDIA_SHORT_title()
    {
        return "미디어";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_MANAGE_MEDIA_AUTOMATICALLY_description()
    {
        return "가져온 미디어 파일을 미디어 애셋 폴더에 물리적으로 복사하여 원본 파일 경로가 편집된 경우, 미디어가 누락되는 것을 방지합니다.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PROPERTIES_BUTTON_tooltip()
    {
        return "효과 속성";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_TEXT_title()
    {
        return "가져오기";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_THEMES_SELECT_THEMES_label()
    {
        return "내보내기할 테마 선택";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_BUILD_DELIVERY_TYPE_ALL_AT_ONCE_title()
    {
        return "모두 한 번에";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_PORT_label()
    {
        return "포트";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_UNSUPPORTED_FILES_description()
    {
        return "가져오기 오류";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_PARITY_label()
    {
        return "동등성";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_WELCOME_SIGN_UP_title()
    {
        return "가입하기";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_JOIN_WORKSPACE_CREATE_NEW_title()
    {
        return "새 작업 공간 만들기";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYBACK_MARKER_ACTIONS_REMOVE_plural()
    {
        return "마커 작업 제거";
    }
}
