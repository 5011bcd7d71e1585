using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class KoProPresenterTranslation : IProPresenterTranslation
{
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_CONTEXT_MENU_GO_TO_NEXT_TIMER_title()
	{
		return "다음 타이머로 이동...";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_VIDEO_INPUT_TYPE_SYPHON()
	{
		return "Syphon";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_MIDI_MAP_TRIGGER_SLIDE_label()
	{
		return "슬라이드 발동:";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_CLOUD_CHECKING_message()
	{
		return "Cloud… 계정 확인";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_STAGE_LAYOUTS()
	{
		return "무대 배치: 전체";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_BUILD_CHANGE_TRANSITION_title()
	{
		return "변경";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WELCOME_WINDOW_SETTINGS_HOUSE_OF_WORSHIP_title()
	{
		return "예배당";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_THEMES_SELECT_label()
	{
		return "선택";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_CONVERT_MEDIA_NOT_READY_title()
	{
		return "아직 클라우드로 전환할 수 없습니다";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_INSPECTOR_SCROLLING_WITH_BUILD_ENABLED_ALERT_message()
	{
		return "텍스트 빌드가 이미 활성화된 경우 텍스트 스크롤 활성화 불가";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_ALERT_REMOVE_LIBRARIES_message()
	{
		return "정말 모든 선택된 라이브러리를 제거하시겠습니까?";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GENERAL_LOCALWORKSPACE_WORKSPACE_HEADER_title()
	{
		return "작업 공간";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_BACKGROUND_ENABLE_BUTTON_title()
	{
		return "배경";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LABEL_PREFERENCES_DEFAULT_LABEL_REPEAT_title()
	{
		return "반복";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SONGSELECT_ERROR_GENERAL_OAUTH()
	{
		return "지금은 SongSelect에서 요청을 처리할 수 없습니다. 문제가 지속되면 먼저 ProPresenter의 설정에서 로그아웃했다가 SongSelect에 다시 로그인해 보세요. 그래도 문제가 해결되지 않으면 다음 정보를 사용하여 지원팀에 문의하시기 바랍니다:";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_VIDEO_COUNTDOWN_title()
	{
		return "비디오 카운트다운";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_NONE_AVAILABLE_IN_CATEGORY_label(object p0)
	{
		return $"{p0}에 이용 가능한 전환 없음";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_TEXT_TICKER_RSS_SET_CONTENT_TYPE()
	{
		return "텍스트 티커 RSS 콘텐츠 유형 설정";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_LENS_DISTORTION_name()
	{
		return "렌즈 왜곡";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_TEXT_ALIGNMENT_SUBMENU_title()
	{
		return "정렬";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_GAMMA_name()
	{
		return "감마";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_CUT_OUT_title()
	{
		return "텍스트 잘라내기";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ABOUT_PROPRESENTER_THIRD_PARTY_LICENSES_OPEN_FAILED_TITLE()
	{
		return "타사 라이선스를 열 수 없음";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRINT_OPTIONS_SLIDE_NOTES_title()
	{
		return "슬라이드 노트";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_TOOLBAR_SEARCH_BUTTON_toolTip()
	{
		return "라이브러리, MultiTracks 및 SongSelect 검색";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CALENDAR_EVENT_SET_NAME()
	{
		return "이벤트 이름 설정";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICE_MIDI_MAP_WINDOW_title()
	{
		return "MIDI 맵";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_FILE_IMPORT_MEDIA_title()
	{
		return "미디어...";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WORKSPACE_FORCED_LOCAL_CONVERSION_REBUILT_DATA_info(object p0)
	{
		return $"이 작업 공간의 공유 데이터 중 무대 레이아웃, 매크로 또는 그룹과 같은 일부 항목이 이 컴퓨터에 없었기 때문에 이곳에서 다시 생성되었습니다. ProPresenter는 변경 사항을 잃지 않고 재구축된 데이터를 클라우드 사본과 병합할 수 없었기 때문에, 이 작업 공간은 이제 로컬로 저장되었습니다. 로컬 데이터는 삭제되지 않았으며, 클라우드 사본도 변경되지 않았습니다. 클라우드 사본을 다시 복원하려면 이 작업 공간에서 필요한 변경 사항을 저장한 후, 클라우드에서 작업 공간을 다시 다운로드하십시오.\n\n작업 공간: {p0}";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_STICKERS_WINDOW_title()
	{
		return "스티커";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_INVALID_FILE_TYPE_message(object p0, object p1)
	{
		return $"\"{p0}\" 파일 유형은 허용되지 않습니다. 허용되는 유형은 다음과 같습니다: {p1}";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUD_ONBOARDING_RETURNING_USERS_WELCOME_title()
	{
		return "환영합니다";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_ACCESS_DENIED_message(object p0)
	{
		return $"접근 거부됨: {p0}";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_IS_LOOPING_title()
	{
		return "반복 중";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_CANCELLED_MULTIPLE_message()
	{
		return "내보내기 작업이 완료되기 전에 중단되었습니다. 이미 ProDisplay로 전송된 프레젠테이션은 그대로 남아 있습니다.";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SLIDE_TEXT_REVEAL_SET_INDEX()
	{
		return "인덱스로부터 보기 설정";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_MEDIA_CUE_description()
	{
		return "인덱스 1~255에서 매크로 큐 발동";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_HIDE_MULTIPLE_title()
	{
		return "항목 숨기기";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_STICKERS_WINDOW_SEE_ALL_action()
	{
		return "모두 보기";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_AUDIO_INPUT_MASTER_LEVEL_label()
	{
		return "볼륨";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUD_ONBOARDING_SMART_PLAYLISTS_STAY_LOCAL_description()
	{
		return "스마트 재생 목록은 클라우드 작업 공간에 저장됩니다. 각 컴퓨터는 스마트 재생 목록을 저장할 폴더를 자체적으로 지정하며, 해당 미디어 파일은 해당 컴퓨터에 남아 있습니다. 프레젠테이션, 매크로 또는 재생 목록에서 스마트 재생 목록의 미디어 파일을 사용할 경우, 해당 파일이 업로드됩니다.";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_TOOLBAR_MORE_MENU_THEME_EDITOR_ITEM_title()
	{
		return "테마 편집기";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_UPDATE_MANAGER_COULD_NOT_UNZIP_PLUGIN_DOWNLOAD()
	{
		return "Almeria 인코더 다운로드의 압축을 해제할 수 없습니다.";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_LOOP_TIME()
	{
		return "반복 시간 설정";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_THEMES_CREATE_WINDOW_NAME_TEXT_FIELD_label()
	{
		return "다른 이름으로 저장:";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_NEW_FEATURE_AMAZING_LIFE_INTEGRATION_title()
	{
		return "놀라운 통합";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_MULTITRACKS_ERROR_DIALOG_Title()
	{
		return "MultiTracks 오류";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_ALIGN_CENTER_title()
	{
		return "가운데 정렬";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_CONVERT_TO_CLOUD_MENU_ITEM_title()
	{
		return "클라우드로 전환";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_NO_LIMIT_ON_ELAPSED()
	{
		return "타이머에 제한 없음 설정";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_SONGSELECT_LOGIN_BUTTON_title()
	{
		return "로그인";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_POPOVER_STAR_POINT_COUNT_title()
	{
		return "포인트 수";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_LOOP_FOR_TIME_label()
	{
		return "시간 동안 반복...";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_FILL_ENABLE()
	{
		return "채우기 링크 활성화";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WELCOME_WINDOW_MIGRATE_SKIP_BUTTON_title()
	{
		return "마이그레이션 건너뛰기";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_PLAYLISTS_HEADER_label()
	{
		return "재생 목록";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_OUTPUT_MOVE()
	{
		return "출력 이동";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_LEFT_SCREEN_label()
	{
		return "왼쪽 화면";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TIMECODE_ERROR_TOO_MANY_SECTIONS_title()
	{
		return "시간 값은 최대 4개의 섹션까지 보유할 수 있습니다.";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_REFLOW_title()
	{
		return "리플로우";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_SET_BACKGROUND_EFFECT()
	{
		return "배경 효과";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MEDIA_PROPERTIES_LIVE_VIDEO_DESCRIPTION()
	{
		return "설명 설정";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ACCOUNT_CONFIRMATION_CODE_HELP_label()
	{
		return "활성화 코드는 활성화 과정의 마지막 페이지에서 찾을 수 있습니다. ProPresenter를 활성화하려면 계정에 로그인하세요.";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_HOTKEY_DIALOG_CONFLICT_ALERT_info()
	{
		return "이 단축키는 다른 큐의 단축키와 충돌합니다. 단축키 할당을 교체하시겠습니까?";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_COLUMN_PUBLISHER_title()
	{
		return "게시자";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUT_VIDEO_AUDIO_DEFAULT_DEVICE_MENU_title()
	{
		return "비디오 (내장)";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_STOP_TIMELINE_description()
	{
		return "활성 프레젠테이션에서 프레젠테이션 타임라인 정지";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_PAGE_title()
	{
		return "기기";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_CHORDS_AND_AUTOMATION_tooltip(object p0)
	{
		return $"가사 및 코드는 ProPresenter 애드온이 있는 Chart Pro 구독자만 사용할 수 있습니다. 또한, Cloud Pro PLUS 이상 구독 시 잠금 해제할 수 있는 MultiTracks.com MIDI Cues를 사용하여 완전 자동화를 구현할 수 있습니다. 자세한 내용은 {p0}을(를) 참조하세요.";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_SEND_BACKWARD_title()
	{
		return "뒤로 보내기";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_BASELINE_label()
	{
		return "베이스라인";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRO_CONTENT_MEDIA_BIN_SIGN_IN_BUTTON_text()
	{
		return "로그인";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_FILE_CLOSE_WINDOW_title()
	{
		return "창 닫기";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TOOLBAR_EDITOR_NEXT_SLIDE_MENU_HEADER_title()
	{
		return "다음 슬라이드";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_ACTIVATION_AND_CLOUD_CONVERSION_INCOMPLETE_message(object p0)
	{
		return $"ProPresenter가 “{p0}”로 전환되어 현재 해당 환경에서 실행 중이지만, 전환 과정 중 일부가 완료되지 않아 클라우드 작업 공간으로 변환되지 못했습니다. 따라서 여전히 로컬 작업 공간 상태로 남아 있습니다. 화면이 제대로 표시되지 않는 경우 ProPresenter를 다시 시작하십시오.";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_LIST_MARKER_SET_COLOR()
	{
		return "목록 마커 색상 설정";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_COUNTDOWN_TIMERS_title()
	{
		return "타이머";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_SEND_TO_BACK_title()
	{
		return "맨 뒤로 보내기";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PLAYLIST_HEADER_ITEM_COUNT_PLURAL_title(object p0)
	{
		return $"아이템 {p0}개";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_NO_REFERENCE_tooltip()
	{
		return "참조를 표시하지 않습니다.";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_CURRENT_PRESENTATION_PLACEHOLDER_title()
	{
		return "프레젠테이션 이름";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_MEDIA_CLEANUP_UNLINKED_MEDIA_CLOUD_description()
	{
		return "이 컴퓨터에서 프레젠테이션, 재생 목록, 테마, 소품, 매크로 또는 마스크에 사용되지 않는 미디어를 삭제하여 저장 공간을 확보합니다. 해당 미디어는 클라우드와 다른 컴퓨터에는 그대로 남아 있으며, 필요할 때 다시 다운로드됩니다.";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_CONTROL_INTERRUPTS_CURRENT_STREAM_CONTINUE_BUTTON_title()
	{
		return "계속";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_APLAY_USER_title()
	{
		return "사용자";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_INSERT_SCREEN_PREVIEW_title()
	{
		return "화면 미리보기";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ALMERIA_ACCOUNT_MORE_INFO_BUTTON_title()
	{
		return "자세한 정보...";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_TYPE_PRESENTATION_title()
	{
		return "프레젠테이션";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUD_ONBOARDING_RETURNING_USERS_JOIN_WORKSPACE_PAGE_start_syncing_label()
	{
		return "현재 작업 공간 동기화 시작:";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_GUIDELINES_TEMPLATE_GUIDES_HEADER_label()
	{
		return "테마 가이드라인";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_MIDDLE_CENTER_title()
	{
		return "가운데 중앙";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IN_APP_NOTIFICATIONS_MORE_UNREAD_label(object p0)
	{
		return $"{p0} 더 많은 읽지 않은 항목";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EFFECTS_VARIABLE_SET_VALUE()
	{
		return "값 설정";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CCLI_SET_ALBUM()
	{
		return "앨범 설정";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_MEDIA_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_DO_NOTHING_title()
	{
		return "오디오 레이어가 전경 미디어를 무시합니다";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_PREVIOUS_CUE_description()
	{
		return "활성 프레젠테이션에서 이전 큐 발동";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LABEL_PREFERENCES_DEFAULT_LABEL_INSTRUMENTAL_title()
	{
		return "악기";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_title()
	{
		return "미디어 작업 추가...";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ACCOUNT_SEAT_TIER_CLOUD_EDITOR_description()
	{
		return "조직의 클라우드 작업 공간을 편집하고 동기화하세요. 출력물에는 워터마크가 표시됩니다.";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PLAYBACK_MARKER_ACTIONS_ADD_plural()
	{
		return "마커 작업 추가";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_THUMBNAIL_OVERLAY_MISSING_MEDIA_title()
	{
		return "미디어를 찾을 수 없습니다";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_VIDEO_INPUTS_title()
	{
		return "비디오 입력";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_GLOBAL_SET_TRANSITION()
	{
		return "전환 설정";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_ALERT_REMOVE_PRESENTATION_PLURAL_message(object p0)
	{
		return $"정말 라이브러리에서 프레젠테이션 {p0}개를 제거하시겠습니까?";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_SHADOW_SET_ANGLE()
	{
		return "그림자 각도 설정";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_RTMP_KEY_label()
	{
		return "키:";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CALENDAR_VIEW_NO_PLAYLISTS_title()
	{
		return "재생 목록 없음";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_PALETTE_MIDI_CHANNEL_SELECTION_FIELD_title()
	{
		return "채널";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_BRIDGE_title()
	{
		return "브릿지";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_ALBUM_label()
	{
		return "앨범";
	}
}
