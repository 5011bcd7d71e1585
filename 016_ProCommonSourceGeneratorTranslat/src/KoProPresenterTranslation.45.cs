using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations
{
	// ================================
	// AUTO-GENERATED FILE – DO NOT EDIT
	// ================================

	public partial class KoProPresenterTranslation : IProPresenterTranslation
	{
		#region IProPresenterTranslation

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MIGRATION_WINDOW_OPTIONS_PLAYLISTS_title()
		{
			return "선택된 라이브러리에 재생목록 마이그레이션";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_LINK_PRESENTATION_NOTES_title()
		{
			return "운영자 노트";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CANVAS_PATH_ADD()
		{
			return "경로 추가";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PCO_PLAN_BROWSER_SELECT_BUTTON_title()
		{
			return "선택";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_FORBIDDEN_message()
		{
			return "귀하의 Planning Center 계정에는 이 콘텐츠를 볼 수 있는 권한이 없습니다. 이 플랜을 다운로드할 때 사용한 Planning Center 계정으로 로그인해 보세요.";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_COPY_STYLE_BUTTON_title()
		{
			return "스타일 복사";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_ONE_WORD_PER_LINE_title()
		{
			return "라인당 단어 한 개";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_HEXAGON_name()
		{
			return "육각형";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_ENABLED()
		{
			return "라인 채우기 마스크 활성화";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MIGRATION_PROGRESS_CORE_STARTING()
		{
			return "마이그레이션 시작";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CANVAS_ELEMENT_ROTATE()
		{
			return "회전";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CANVAS_ELEMENT_MOVE_SHAPE()
		{
			return "모양 이동";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MACROS_REMOVE()
		{
			return "매크로 제거";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_INSPECTOR_SCROLLING_WITH_BUILD_ENABLED_ALERT_info()
		{
			return "텍스트 스크롤 활성화를 위해 텍스트 빌드를 비활성화하시겠습니까?";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_PLAYLIST_ITEM_ADD()
		{
			return "재생목록 항목 추가";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_TRANSITION_HEADER_label()
		{
			return "전환";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_COLOR_WARP_name()
		{
			return "색상 워프";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_TO_PRODISPLAY_FOOTER_REPLACE_label(object p0)
		{
			return string.Format("“{0}”이 대체될 예정입니다", p0);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LOCALWORKSPACE_EXPORT_MISSING_DOCUMENTS_AND_MEDIA_format(object p0, object p1)
		{
			return string.Format("{0} 문서와 {1} 미디어 파일을 포함할 수 없었기 때문에 결과에서 누락되었습니다:", p0, p1);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ALMERIA_UPDATE_MANAGER_NO_UPDATE_URL_AVAILABLE()
		{
			return "업데이트를 이용할 수 없습니다.";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_TOOLBAR_STAGE_BUTTON_label()
		{
			return "스테이지";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_BACKGROUND_title()
		{
			return "미디어 지움";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEST_PATTERN_DISPLAY_LOCATION_STAGE_SCREEN_title()
		{
			return "모든 스테이지 화면";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_STICKERS_WINDOW_BACK_TO_CATEGORIES_tooltip()
		{
			return "모든 스티커로 돌아가기";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_COMMUNICATION_DEVICE_ROSSTALK_title()
		{
			return "RossTalk";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_INFO_TAB_RENDER_FORMAT_label()
		{
			return "형식";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_MONTH()
		{
			return "1개월 전에 수정됨";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_CUE_ACTION_EXTERNAL_PRESENTATION_SET_URL()
		{
			return "프레젠테이션 URL 설정";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DEVICES_PREFERENCES_MIDI_MAP_VIDEO_CONTROLS_PLAY_label()
		{
			return "재생:";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_ACTIVATION_OPEN_ACCOUNT_SETTINGS_title()
		{
			return "계정 설정 열기";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_FILE_TOO_BIG_message(object p0, object p1)
		{
			return string.Format("이 파일은 {0}바이트입니다. 허용되는 최대 크기는 {1}바이트입니다.", p0, p1);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_CUE_REMOVE()
		{
			return "큐 제거";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_TO_PRODISPLAY_FAILED_title()
		{
			return "업로드에 실패했습니다.";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_CUE_ACTION_CLEAR_GROUP_SET_GROUP()
		{
			return "그룹 지우기 작업 설정";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EDITOR_TEXT_SET_LINE_SPACING()
		{
			return "라인 간격 설정";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CALENDAR_VIEW_EVENT_NAME_placeholder()
		{
			return "이벤트 이름";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_SIGN_IN_WAITING_message()
		{
			return "브라우저에서 로그인해 주시기를 기다리고 있습니다.…";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_HOLD_title()
		{
			return "마지막 프레임 고정";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EDITOR_TEXT_SET_BACKGROUND_EFFECT_SATURATION()
		{
			return "블러 정도 설정";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_MEDIA_ITEM_title()
		{
			return "새로운 미디어 항목…";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_SCREENS_SHOW_OUTPUT_AT_LAUNCH_title()
		{
			return "시작 시 자동으로 화면 활성화";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_INVALID_IP_ADDRESS_ERROR_info(object p0)
		{
			return string.Format("{0}은(는) 유효하지 않은 IP 주소입니다. 유효한 IP 주소를 입력하세요.", p0);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_CLOUD_NAMES_UNAVAILABLE_message()
		{
			return "ProPresenter에서 귀하의 조직의 클라우드 작업 공간 이름을 확인할 수 없었으므로, 이 작업 공간은 이 기기에 그대로 남아 있습니다. 나중에 클라우드로 이동할 수 있습니다.";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_THUMBNAIL_OVERLAY_RELINK_MEDIA_title()
		{
			return "클릭하여 미디어 연결";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PARAMETER_GREEN_name()
		{
			return "녹색";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ALMERIA_STREAM_STATUS_STARTED_title()
		{
			return "시작됨";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_PROPERTIES_TAB_RETRIGGER_BEHAVIOR_AUTOMATIC_label()
		{
			return "자동";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_EXPORT_BUNDLE_title()
		{
			return "번들로 내보내기...";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_CALENDAR()
		{
			return "모든 캘린더 일정";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_KEYMAPPING_PREFERENCES_FILTER_CONFLICTS_title()
		{
			return "충돌";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_MAGNETIC_FILINGS_name()
		{
			return "Magnetic Filings";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_PARTIAL_REPORT_ISSUE_button()
		{
			return "문제 신고하기";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_UNLICENSED_SUCCESS_label()
		{
			return "로그인은 완료되었지만, 귀하의 조직에는 유효한 ProPresenter 구독이 없습니다. 출력물에 워터마크가 표시되며, 클라우드 작업 공간을 사용할 수 없습니다.";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REFLOW_EDITOR_INSERT_SLIDE_BREAK_title()
		{
			return "슬라이드 분할 삽입";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_USER_FEEDBACK_NO_NETWORK_text()
		{
			return "네트워크 연결이 감지되지 않음.";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLEAR_GROUPS_VIDEO_INPUT_LAYER_title()
		{
			return "비디오 입력";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_LABEL_DIALOG_SAVE_LABEL_label()
		{
			return "글로벌 라벨에 저장";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_AUDIO_description()
		{
			return "오디오 레이어 지움";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_SET_VERTICAL_ADJUSTMENT()
		{
			return "라인 채우기 마스크 수직 조정 설정";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_INVALID_SCREEN_NAME_ALERT_message()
		{
			return "유효하지 않은 화면 이름!";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_AUDIO_PREFERENCES_CHANNEL_MAPPING_BUTTON_title()
		{
			return "매핑...";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UBIQUITY_ICLOUD_DOWNLOADING_info(object p0)
		{
			return string.Format("iCloud에서 {0}을(를) 다운로드하는 중입니다. 중단하면 파일이 존재하지 않는 것처럼 작동합니다.", p0);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_TO_PRODISPLAY_TAGS_description()
		{
			return "태그를 추가하면 쉽게 찾을 수 있고 모든 곳에 표시됩니다.";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_MENU_END_DRAWING_title()
		{
			return "그리기 종료";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_NETWORK_OBSERVER_title()
		{
			return "옵저버";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_MENU_INSERT_SLIDE_LABEL_title()
		{
			return "라벨";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SCREEN_CONFIGURATION_LOCK_ASPECT_RATIO()
		{
			return "가로세로비율 고정";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_EDIT_SPEECH_START_SPEAKING_title()
		{
			return "설교 시작";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LEGACY_MIGRATION_START_FRESH_RELAUNCH_button()
		{
			return "다시 시작하기";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_UPDATES_CHECK_NOW_BUTTON_title()
		{
			return "지금 확인";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GENERAL_PREFERENCES_CCLI_LAYOUT_AVAILABLE_TOKENS_LABEL_title()
		{
			return "이용 가능한 토큰";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_EDITOR_ZOOM_FIT_SLIDE_title()
		{
			return "슬라이드에 맞추기";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EDITOR_TEXT_SET_PARAGRAPH_SETTINGS()
		{
			return "단락 설정 지정";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_RETRIGGER_BEHAVIOR_label()
		{
			return "리트리거";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_AUDIO_INPUT_ACTION_ERROR_tooltip()
		{
			return "오디오 입력 작업 구성이 유효하지 않습니다";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_POWERPOINT_OPTIONS_ALERT_title()
		{
			return "PowerPoint 가져오기";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_MENU_INSERT_TEXT_title()
		{
			return "텍스트";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLEAR_GROUPS_NAME_ALREADY_EXISTS_title()
		{
			return "그룹 지우기 이름을 변경할 수 없습니다";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LOCALWORKSPACE_WORKSPACE_DIALOG_BLANK_NAME_title()
		{
			return "작업 공간 이름은 비워 둘 수 없습니다.";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LOCALWORKSPACE_WORKSPACE_UNAVAILABLE_label()
		{
			return "이용 불가";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_PROPS_GROUP_SINGLEMODE()
		{
			return "프롭 그룹 싱글 모드 설정";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PARAMETER_FLICKER_name()
		{
			return "Flicker (";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PROP_COLLECTION_DEFAULT_name()
		{
			return "기본 컬렉션";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_ALMERIA_ENCODER_INSTALL_UPDATE_BUTTON_title()
		{
			return "업데이트 설치";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_AUDIO_PREFERENCES_ROUTING_DEVICE_CHANNEL_label()
		{
			return "기기 채널";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_ANIMATION_GROUPING_ALL_AT_ONCE_title()
		{
			return "한꺼번에";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_FAILED_FILE_SERVER_detail(object p0)
		{
			return string.Format("{0}: 클라우드 서비스에서 오류가 발생했습니다", p0);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_INPUTS_VIDEO_CLEAR_THUMBNAIL_tooltip()
		{
			return "썸네일 지우기";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CONTIGUOUS_VIEW_MEDIA_INSPECTOR_BUTTON_title()
		{
			return "검사기...";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_TO_PRODISPLAY_FAILED_MULTIPLE_message(object p0)
		{
			return string.Format("{0} 프레젠테이션을 ProDisplay로 전송하는 작업을 완료하지 못했습니다. 이미 전송된 파일들은 여전히 그대로 남아 있습니다.", p0);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_ENCODING_480P302_title()
		{
			return "480p30 (2Mbps)";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MEDIA_EFFECT_INSERT()
		{
			return "효과 삽입";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_FOLDER_PERMISSION_ALERT_message(object p0)
		{
			return string.Format("ProPresenter에 \"{0}\"에 대한 권한이 있어야 합니다. 해당 폴더와 파일에 대한 적절한 권한이 있는지 확인하세요.", p0);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_APLAY_IMPORT_ALERT_NOTHING_ARRIVED_message()
		{
			return "라이브러리에 항목이 추가되지 않았습니다. 인터넷 연결 상태를 확인한 후 다시 시도해 주세요.";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_AUDIO_WAVE_OUT_HEADER_title()
		{
			return "웨이브 아웃";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CRASH_RECOVERY_CLOSE_BUTTON_title()
		{
			return "닫기";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_PALETTE_HLS_STREAM_ADD_button()
		{
			return "작업 추가";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_BIBLE_REFERENCE_title()
		{
			return "참조";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_REC_2100_HLG_title()
		{
			return "HDR - Rec. 2100 HLG";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_MEDIA_ACTION_STREAM_URL_label()
		{
			return "URL";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WELCOME_WINDOW_SETTINGS_ANALYTICS_title()
		{
			return "ProPresenter 분석 공유";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MESSAGES_WINDOW_TEMPLATE_title()
		{
			return "테마:";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_BLANK_title()
		{
			return "비어 있음";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_CODEC_PRORES_422_PROXY_title()
		{
			return "ProRes 422 프록시";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_LINK_ELEMENT_MATCHING_NAME_PLACEHOLDER_title()
		{
			return "요소 이름 일치 중";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_POPOVER_ROUNDNESS_label(object p0)
		{
			return string.Format("원형: {0}%", p0);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_MENU_EDIT_TEXT_title()
		{
			return "텍스트 편집";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_WELCOME_TO_CLOUD_message()
		{
			return "클라우드를 최대한 활용하려면 아래 링크된 자료를 확인해 보세요.\n‘시작하기’를 클릭하여 ProPresenter 사용을 시작하세요.";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ALMERIA_STREAM_ERROR_CODE_UNKNOWN_START_title()
		{
			return "알 수 없는 시작 오류";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_PARTIAL_DETAIL_title(object p0)
		{
			return string.Format("{0} 업그레이드할 수 없었던", p0);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_DOWNLOADS_title()
		{
			return "다운로드";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_IMPORT_IMAGE_BEHAVIOR_title()
		{
			return "동작";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DATA_LINK_TEXT_SYSTEM_CLOCK_SET_DATE_FORMAT()
		{
			return "시스템 시계 날짜 포맷 설정";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ADVANCED_PREFERENCES_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_PAUSE_IF_AUDIO_title()
		{
			return "미디어에 오디오가 있는 경우 오디오 레이어 일시 정지/계속";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_WHATS_CHANGED_title()
		{
			return "몇 가지가 바뀌었습니다";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LOCALWORKSPACE_IMPORT_LEGACY_COMPLETED_WITH_DIAGNOSTICS_title()
		{
			return "작업 공간 가져오기 완료";
		}

		#endregion
	}
}
