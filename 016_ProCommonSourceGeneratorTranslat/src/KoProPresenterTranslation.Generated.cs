using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class KoProPresenterTranslation : IProPresenterTranslation
{
	/// <summary>
	/// Korean: 작업 공간을 클라우드에 동기화하여 어디서나 업무를 처리할 수 있습니다.
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_WELCOME_CLOUD_subtitle()
	{
		return "작업 공간을 클라우드에 동기화하여 어디서나 업무를 처리할 수 있습니다.";
	}

	/// <summary>
	/// Korean: 마커 작업 추가
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PLAYBACK_MARKER_ACTIONS_ADD()
	{
		return "마커 작업 추가";
	}

	/// <summary>
	/// Korean: 다음 슬라이드:
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_NEXT_SLIDE_label()
	{
		return "다음 슬라이드:";
	}

	/// <summary>
	/// Korean: 새로운 동영상 스트리밍 항목…
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_HLS_STREAM_title()
	{
		return "새로운 동영상 스트리밍 항목…";
	}

	/// <summary>
	/// Korean: 가져오기 완료
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_COMPLETE_label()
	{
		return "가져오기 완료";
	}

	/// <summary>
	/// Korean: 고급
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_ADVANCED_toolip()
	{
		return "고급";
	}

	/// <summary>
	/// Korean: 배경색 무시
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_SCREENS_IGNORE_BACKGROUND_COLORS_title()
	{
		return "배경색 무시";
	}

	/// <summary>
	/// Korean: 도움말
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_HELP_MENU_title()
	{
		return "도움말";
	}

	/// <summary>
	/// Korean: 일반
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_VIDEO_INPUT_TYPE_GENERIC()
	{
		return "일반";
	}

	/// <summary>
	/// Korean: API 문서...
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_NETWORK_API_DOCUMENTATION_BUTTON_title()
	{
		return "API 문서...";
	}

	/// <summary>
	/// Korean: 더 많은 기기
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICE_UNDO_MOVE()
	{
		return "더 많은 기기";
	}

	/// <summary>
	/// Korean: 강도
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_INTENSITY_name()
	{
		return "강도";
	}

	/// <summary>
	/// Korean: 수직으로 뒤집기
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_FLIP_VERTICALLY_title()
	{
		return "수직으로 뒤집기";
	}

	/// <summary>
	/// Korean: 대기 중...
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DOWNLOADS_POPOVER_ROW_VIEW_DOWNLOAD_PENDING_LABEL_format()
	{
		return "대기 중...";
	}

	/// <summary>
	/// Korean: 이 클라우드 작업 공간에 접속하는 동안 잠시만 기다려 주세요. 작업 공간이 열리면 미디어 파일 등 일부 파일은 백그라운드에서 계속 다운로드될 수 있습니다.
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_JOINING_subtitle()
	{
		return "이 클라우드 작업 공간에 접속하는 동안 잠시만 기다려 주세요. 작업 공간이 열리면 미디어 파일 등 일부 파일은 백그라운드에서 계속 다운로드될 수 있습니다.";
	}

	/// <summary>
	/// Korean: 새 테마
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_THEMES_POPOVER_NEW_THEME_BUTTON_tooltip()
	{
		return "새 테마";
	}

	/// <summary>
	/// Korean: 그림자 블러 설정
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_SHADOW_RADIUS()
	{
		return "그림자 블러 설정";
	}

	/// <summary>
	/// Korean: 혼합 그리드
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BLEND_GRID_TEST_PATTERN_title()
	{
		return "혼합 그리드";
	}

	/// <summary>
	/// Korean: 초과 허용
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MESSAGES_WINDOW_TIMER_OVERRUN_CHECKBOX_title()
	{
		return "초과 허용";
	}

	/// <summary>
	/// Korean: DMX를 사용하면 네트워크 기반 Art-Net을 통해 조명 콘솔에서 ProPresenter를 제어할 수 있습니다.
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_COMMUNICATION_DEVICE_DMX_description()
	{
		return "DMX를 사용하면 네트워크 기반 Art-Net을 통해 조명 콘솔에서 ProPresenter를 제어할 수 있습니다.";
	}

	/// <summary>
	/// Korean: {0} 작업 공간을 삭제하시겠습니까?
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_WORKSPACE_DIALOG_DELETE_description(object p0)
	{
		return string.Format("{0} 작업 공간을 삭제하시겠습니까?", p0);
	}

	/// <summary>
	/// Korean: 여러 색상 발동 값
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_MULTIPLE_COLOR_TRIGGERS_label()
	{
		return "여러 색상 발동 값";
	}

	/// <summary>
	/// Korean: 코너 핀 조정
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SCREEN_CONFIGURATION_ADJUST_CORNER_PINNING()
	{
		return "코너 핀 조정";
	}

	/// <summary>
	/// Korean: 이 작업 공간 유지하기
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LEGACY_SOURCE_CHANGED_KEEP_button()
	{
		return "이 작업 공간 유지하기";
	}

	/// <summary>
	/// Korean: 요소 교체
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_REPLACE()
	{
		return "요소 교체";
	}

	/// <summary>
	/// Korean: 재생목록에 저장
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_FOOTER_SAVE_AS_MENU_PLAYLIST_title()
	{
		return "재생목록에 저장";
	}

	/// <summary>
	/// Korean: 디스플레이 여부 설정
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CCLI_SET_SHOULD_DISPLAY()
	{
		return "디스플레이 여부 설정";
	}

	/// <summary>
	/// Korean: 스트로크 폭 설정
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_STROKE_SET_WIDTH()
	{
		return "스트로크 폭 설정";
	}

	/// <summary>
	/// Korean: 자동 보고 진행 중
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_PROCESSING_tooltip()
	{
		return "자동 보고 진행 중";
	}

	/// <summary>
	/// Korean: 다시 시도
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUD_ONBOARDING_ERROR_ALERT_try_again()
	{
		return "다시 시도";
	}

	/// <summary>
	/// Korean: 기기
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_APPLICATION_PREFERENCES_DEVICES_title()
	{
		return "기기";
	}

	/// <summary>
	/// Korean: 슬라이드 병합
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SLIDE_REFLOW_MERGE()
	{
		return "슬라이드 병합";
	}

	/// <summary>
	/// Korean: 웹
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_TYPE_WEB_title()
	{
		return "웹";
	}

	/// <summary>
	/// Korean: 채널 {0}
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIO_PREFERENCES_AUDIO_CHANNEL_name(object p0)
	{
		return string.Format("채널 {0}", p0);
	}

	/// <summary>
	/// Korean: ProDisplay로 내보내기
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_title()
	{
		return "ProDisplay로 내보내기";
	}

	/// <summary>
	/// Korean: 이 작업은 작업 공간을 로컬 장치에서만 제거하며, 언제든지 다시 다운로드할 수 있습니다.\n\n조직 관리자는 계정 포털에서 이 작업 공간을 영구적으로 삭제할 수 있습니다.
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_DIALOG_REMOVE_WORKSPACE_subtext()
	{
		return "이 작업은 작업 공간을 로컬 장치에서만 제거하며, 언제든지 다시 다운로드할 수 있습니다.\n\n조직 관리자는 계정 포털에서 이 작업 공간을 영구적으로 삭제할 수 있습니다.";
	}

	/// <summary>
	/// Korean: 오프셋
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_SHADOW_OFFSET_label()
	{
		return "오프셋";
	}

	/// <summary>
	/// Korean: 계속
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_CONTINUE_BUTTON_title()
	{
		return "계속";
	}

	/// <summary>
	/// Korean: 기능은 다음 ProPresenter 출시 시 업데이트됩니다.
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_FEATURE_FLAGS_RELAUNCH_WARNING_PLURAL_label()
	{
		return "기능은 다음 ProPresenter 출시 시 업데이트됩니다.";
	}

	/// <summary>
	/// Korean: 그룹
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_INSERT_GROUP_title()
	{
		return "그룹";
	}

	/// <summary>
	/// Korean: 다음 헤더
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_PLAYLIST_ITEM_NEXT_HEADER_title()
	{
		return "다음 헤더";
	}

	/// <summary>
	/// Korean: 반복
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_INSPECTOR_SCROLLING_REPEAT_label()
	{
		return "반복";
	}

	/// <summary>
	/// Korean: 다음 미디어를 가져오지 못했습니다:\n\n{0}
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_ERROR_FAILED_TO_IMPORT_description(object p0)
	{
		return string.Format("다음 미디어를 가져오지 못했습니다:\n\n{0}", p0);
	}

	/// <summary>
	/// Korean: 비디오 인코더를 시작하는 도중에 오류가 발생했습니다. 일반적으로 그래픽 드라이버가 오래되었을 때 발생합니다. 드라이버를 업데이트하세요. 문제가 지속되면 지원팀에 문의하세요. 오류 코드: {0}
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_START_CAPTURE_ERROR_win32_label(object p0)
	{
		return string.Format("비디오 인코더를 시작하는 도중에 오류가 발생했습니다. 일반적으로 그래픽 드라이버가 오래되었을 때 발생합니다. 드라이버를 업데이트하세요. 문제가 지속되면 지원팀에 문의하세요. 오류 코드: {0}", p0);
	}

	/// <summary>
	/// Korean: 첫 번째
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PLAYBACK_MARKER_DATA_LINK_TYPE_FIRST()
	{
		return "첫 번째";
	}

	/// <summary>
	/// Korean: 지속 시간
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_PROPERTIES_TAB_DURATION_label()
	{
		return "지속 시간";
	}

	/// <summary>
	/// Korean: OES
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_COMMUNICATION_DEVICE_OES_title()
	{
		return "OES";
	}

	/// <summary>
	/// Korean: 이 코드와 관련된 라이선스가 만료되었습니다.
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_ERROR_EXPIRED_CODE_ALERT_info()
	{
		return "이 코드와 관련된 라이선스가 만료되었습니다.";
	}

	/// <summary>
	/// Korean: 수동 비활성화까지 켬
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_INPUT_PREFERENCES_AUDIO_MODE_ON_definition()
	{
		return "수동 비활성화까지 켬";
	}

	/// <summary>
	/// Korean: 작성자
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_COLUMN_AUTHOR_title()
	{
		return "작성자";
	}

	/// <summary>
	/// Korean: 선택된 정렬 설정
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_PRESENTATION_SET_ARRANGEMENT()
	{
		return "선택된 정렬 설정";
	}

	/// <summary>
	/// Korean: 파일 및 폴더 설정 열기
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_ERROR_PERMISSION_OPEN_FILES_AND_FOLDERS_button()
	{
		return "파일 및 폴더 설정 열기";
	}

	/// <summary>
	/// Korean: 다른 이름으로 저장...
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_EFFECTS_TAB_PRESET_MENU_SAVE_AS_title()
	{
		return "다른 이름으로 저장...";
	}

	/// <summary>
	/// Korean: 파일명
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_NEW_PRESENTATION_NAME_placeholder()
	{
		return "파일명";
	}

	/// <summary>
	/// Korean: 마커 없음
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PLAYBACK_MARKERS_NO_MARKERS_label()
	{
		return "마커 없음";
	}

	/// <summary>
	/// Korean: 로그아웃
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_APLAY_LOGOUT_BUTTON_title()
	{
		return "로그아웃";
	}

	/// <summary>
	/// Korean: iCloud 콘텐츠 다운로드 중
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UBIQUITY_ICLOUD_DOWNLOADING_message()
	{
		return "iCloud 콘텐츠 다운로드 중";
	}

	/// <summary>
	/// Korean: 인터넷 연결 상태를 확인한 후 다시 시도해 주세요.
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_APLAY_STREAM_COVER_NOT_RESPONDING_message()
	{
		return "인터넷 연결 상태를 확인한 후 다시 시도해 주세요.";
	}

	/// <summary>
	/// Korean: 타임라인 시작:
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_START_TIMELINE_label()
	{
		return "타임라인 시작:";
	}

	/// <summary>
	/// Korean: H.264 소프트웨어
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_CODEC_H264_SOFTWARE_title()
	{
		return "H.264 소프트웨어";
	}

	/// <summary>
	/// Korean: 성경 관리
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_ERROR_MANAGE_BIBLES_title()
	{
		return "성경 관리";
	}

	/// <summary>
	/// Korean: 미디어 파일 1개가 사용할 수 없어 결과에서 누락되었습니다:
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_EXPORT_MISSING_MEDIA_singular()
	{
		return "미디어 파일 1개가 사용할 수 없어 결과에서 누락되었습니다:";
	}

	/// <summary>
	/// Korean: 이 작업은 모든 \"{0}\" 라벨의 색상을 변경합니다.
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_LABEL_DIALOG_CONFIRM_LABEL_COLOR_CHANGE_message(object p0)
	{
		return string.Format("이 작업은 모든 \"{0}\" 라벨의 색상을 변경합니다.", p0);
	}

	/// <summary>
	/// Korean: 데이터 비트 수
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_DATA_BITS_label()
	{
		return "데이터 비트 수";
	}

	/// <summary>
	/// Korean: 나중에 마음을 바꿀 수 있습니다.
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ONBOARDING_CREATE_WORKSPACE_footer()
	{
		return "나중에 마음을 바꿀 수 있습니다.";
	}

	/// <summary>
	/// Korean: 클라우드
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_title()
	{
		return "클라우드";
	}

	/// <summary>
	/// Korean: 텍스트 및 그래픽 개체를 ProPresenter 슬라이드 요소로 가져오기
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_POWERPOINT_OPTIONS_IMPORT_TEXT_AND_GRAPHICS_title()
	{
		return "텍스트 및 그래픽 개체를 ProPresenter 슬라이드 요소로 가져오기";
	}

	/// <summary>
	/// Korean: 맞춤 설정함
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_KEYMAPPING_PREFERENCES_FILTER_CUSTOMIZED_title()
	{
		return "맞춤 설정함";
	}

	/// <summary>
	/// Korean: 상단 자르기 인셋 설정
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_CROP_INSET_SET_TOP()
	{
		return "상단 자르기 인셋 설정";
	}

	/// <summary>
	/// Korean: 오디오
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_IMPORT_AUDIO_SECTION_title()
	{
		return "오디오";
	}

	/// <summary>
	/// Korean: 대상 그룹:
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_ALMERIA_DEST_GROUP_label()
	{
		return "대상 그룹:";
	}

	/// <summary>
	/// Korean: 텍스트 미디어 채우기 설정
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_SET_MEDIA_FILL_URL()
	{
		return "텍스트 미디어 채우기 설정";
	}

	/// <summary>
	/// Korean: 로그아웃
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_UNAVAILABLE_SIGN_OUT_button()
	{
		return "로그아웃";
	}

	/// <summary>
	/// Korean: 자동 보고된 항목 제외
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GENERAL_COPYRIGHT_EXPORT_EXCLUDE_AUTO_REPORTED_BUTTON_title()
	{
		return "자동 보고된 항목 제외";
	}

	/// <summary>
	/// Korean: 혼합
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_BLEND_name()
	{
		return "혼합";
	}

	/// <summary>
	/// Korean: ProPresenter
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_APPLICATION_NAME()
	{
		return "ProPresenter";
	}

	/// <summary>
	/// Korean: 측면 물결
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_RIPPLE_SIDE_name()
	{
		return "측면 물결";
	}

	/// <summary>
	/// Korean: 시간
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_IMPORT_DURATION_TYPE_TIME_title()
	{
		return "시간";
	}

	/// <summary>
	/// Korean: 이벤트 날짜 설정
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CALENDAR_EVENT_SET_DATE()
	{
		return "이벤트 날짜 설정";
	}

	/// <summary>
	/// Korean: 선택된 플랜이 없습니다. 이 기능을 사용하려는 플랜을 선택하세요.
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PCO_LIVE_WINDOW_NO_PLAN_SELECTED_WARNING_label()
	{
		return "선택된 플랜이 없습니다. 이 기능을 사용하려는 플랜을 선택하세요.";
	}

	/// <summary>
	/// Korean: MIDI 노트 끔
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_PALETTE_MIDI_COMMAND_NOTE_OFF_title()
	{
		return "MIDI 노트 끔";
	}

	/// <summary>
	/// Korean: 채우기
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_label()
	{
		return "채우기";
	}

	/// <summary>
	/// Korean: 스테이지 화면 표시 또는 숨기기
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_TOOLBAR_STAGE_BUTTON_toolTip()
	{
		return "스테이지 화면 표시 또는 숨기기";
	}

	/// <summary>
	/// Korean: 다운로드 취소
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_CANCEL_PROCONTENT_DOWNLOAD_title()
	{
		return "다운로드 취소";
	}

	/// <summary>
	/// Korean: 과거 서비스 계획 표시
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_PLANNING_CENTER_SHOW_HISTORICAL_SERVICE_PLANS_title()
	{
		return "과거 서비스 계획 표시";
	}

	/// <summary>
	/// Korean: 미디어
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_OUTLINE_label()
	{
		return "미디어";
	}

	/// <summary>
	/// Korean: 기존 ProPresenter 정보 마이그레이션
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WELCOME_WINDOW_MIGRATE_label()
	{
		return "기존 ProPresenter 정보 마이그레이션";
	}

	/// <summary>
	/// Korean: 가사를 이용할 수 있습니다.
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_MULTITRACKS_LYRICS_ENABLED_tooltip()
	{
		return "가사를 이용할 수 있습니다.";
	}

	/// <summary>
	/// Korean: 캡처 상태
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_INSERT_CAPTURE_STATUS_title()
	{
		return "캡처 상태";
	}

	/// <summary>
	/// Korean: 다운로드 취소
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_CONTEXT_MENU_CANCEL_DOWNLOAD_title()
	{
		return "다운로드 취소";
	}

	/// <summary>
	/// Korean: 도형
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TOOLBAR_EDITOR_SHAPE_label()
	{
		return "도형";
	}

	/// <summary>
	/// Korean: 라이트
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_FILL_LINK_PLANNING_CENTER_THEME_LIGHT_title()
	{
		return "라이트";
	}

	/// <summary>
	/// Korean: 슬라이드에 새로운 전환 효과 적용하기…
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_FUN_LINE_14()
	{
		return "슬라이드에 새로운 전환 효과 적용하기…";
	}

	/// <summary>
	/// Korean: 잠금 해제 코드로 등록
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ACCOUNT_REGISTER_ENTERING_UNLOCK_CODE_label()
	{
		return "잠금 해제 코드로 등록";
	}

	/// <summary>
	/// Korean: 기본 (디졸브)
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_DEFAULT_DISSOLVE_title()
	{
		return "기본 (디졸브)";
	}

	/// <summary>
	/// Korean: 경로
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_PATH_title()
	{
		return "경로";
	}

	/// <summary>
	/// Korean: 링크된 비디오 입력이 청중 화면에 표시될 때 오디오 입력을 자동으로 활성화합니다.
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_INPUT_PREFERENCES_AUDIO_MODE_AUTO_ON_definition()
	{
		return "링크된 비디오 입력이 청중 화면에 표시될 때 오디오 입력을 자동으로 활성화합니다.";
	}

	/// <summary>
	/// Korean: 링크된 타이머 설정
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PLAYLIST_ITEM_HEADER_SET_TIMER()
	{
		return "링크된 타이머 설정";
	}

	/// <summary>
	/// Korean: 계정: {0}
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_ALMERIA_ACCOUNT_label(object p0)
	{
		return string.Format("계정: {0}", p0);
	}

	/// <summary>
	/// Korean: 그림자 오프셋 설정
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_SHADOW_OFFSET()
	{
		return "그림자 오프셋 설정";
	}

	/// <summary>
	/// Korean: iCloud에서 다운로드
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIO_BIN_PLAYLIST_ITEM_CONTEXT_MENU_DOWNLOAD_FROM_ICLOUD_title()
	{
		return "iCloud에서 다운로드";
	}

	/// <summary>
	/// Korean: 문단 간격
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_PARAGRAPH_SPACING_label()
	{
		return "문단 간격";
	}

	/// <summary>
	/// Korean: 접기
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_FOLDER_A11Y_COLLAPSED_value()
	{
		return "접기";
	}

	/// <summary>
	/// Korean: 텍스트 스타일 붙여넣기
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDIT_PASTE_PASTE_TEXT_STYLE_title()
	{
		return "텍스트 스타일 붙여넣기";
	}

	/// <summary>
	/// Korean: 시스템 정보
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ATTACH_FILE_TYPE_APPLICATION_METADATA_title()
	{
		return "시스템 정보";
	}

	/// <summary>
	/// Korean: 유형 선택
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_VISIBILITY_LINK_NONE_PLACEHOLDER_title()
	{
		return "유형 선택";
	}

	/// <summary>
	/// Korean: 활성
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_BUTTON_CONTEXT_MENU_ACTIVE_title()
	{
		return "활성";
	}

	/// <summary>
	/// Korean: 그라디언트
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GRAPHIC_FILL_GRADIENT_title()
	{
		return "그라디언트";
	}

	/// <summary>
	/// Korean: 취소
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_APLAY_CANCEL_LOGIN_BUTTON_title()
	{
		return "취소";
	}

	/// <summary>
	/// Korean: 이름:
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_NEW_PLACEHOLDER_NAME_label()
	{
		return "이름:";
	}

	/// <summary>
	/// Korean: 취소
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_ERROR_PERMISSION_DENIED_cancel_button()
	{
		return "취소";
	}

	/// <summary>
	/// Korean: 성경을 구매하려면 ProPresenter를 활성화하세요.
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_SETTINGS_BIBLES_ACCOUNT_SETTINGS_label()
	{
		return "성경을 구매하려면 ProPresenter를 활성화하세요.";
	}

	/// <summary>
	/// Korean: 제목 및 설명
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_TICKER_RSS_TITLE_AND_DESCRIPTION_title()
	{
		return "제목 및 설명";
	}

	/// <summary>
	/// Korean: 파란색
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_COLOR_TAB_BLUE_label()
	{
		return "파란색";
	}

	/// <summary>
	/// Korean: 인코딩:
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_RTMP_ENCODING_label()
	{
		return "인코딩:";
	}

	/// <summary>
	/// Korean: 내보내기가 완료되지 않았습니다. 연결 상태를 확인한 후 다시 시도해 주세요.
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_FOOTER_EXPORT_FAILED_label()
	{
		return "내보내기가 완료되지 않았습니다. 연결 상태를 확인한 후 다시 시도해 주세요.";
	}

	/// <summary>
	/// Korean: 텍스트
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_SHAPE_DEFAULT_TEXT_placeholder()
	{
		return "텍스트";
	}

	/// <summary>
	/// Korean: 기존 작업 공간을 내보낼 수 없습니다. 활성 작업 공간은 변경되지 않았습니다.
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_EXPORT_WORKSPACE_ERROR_message()
	{
		return "기존 작업 공간을 내보낼 수 없습니다. 활성 작업 공간은 변경되지 않았습니다.";
	}

	/// <summary>
	/// Korean: ProContent에서 다운로드
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_CONTEXT_MENU_DOWNLOAD_MEDIA_title()
	{
		return "ProContent에서 다운로드";
	}
}
