namespace Pro.Common.SourceGenerator.Translations
{
	public partial class KoProPresenterTranslation : IProPresenterTranslation
	{
		/// <summary>
		/// 특정 출력을 끕니다.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_OFF_DESCRIPTION()
		{
			// Every member returns a new literal or formatted string and keeps no state, so
			// calling it repeatedly, or from any thread, always gives the same text.
			return "특정 출력을 끕니다.";
		}
		/// <summary>
		/// 설치된 성경 없음
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_BIBLE_HEADER_NO_BIBLE_INSTALLED_label()
		{
			return "설치된 성경 없음";
		}
		/// <summary>
		/// 문
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_DOOR_name()
		{
			return "문";
		}
		/// <summary>
		/// 중지하기 전에 확인
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CAPTURE_ACTION_CAPTURE_STOP_SHOW_ALERT_title()
		{
			return "중지하기 전에 확인";
		}
		/// <summary>
		/// {0} 가져오기
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_QUICK_SEARCH_FOOTER_IMPORT_label(object p0)
		{
			// The inserted value comes before the verb, following Korean word order. For example,
			// p0 = "MultiTracks" gives "MultiTracks 가져오기".
			return string.Format("{0} 가져오기", p0);
		}
		/// <summary>
		/// 타이머 모드 설정
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_MODE()
		{
			return "타이머 모드 설정";
		}
		/// <summary>
		/// 가이드라인 제거
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SLIDE_GUIDELINE_REMOVE()
		{
			return "가이드라인 제거";
		}
		/// <summary>
		/// 검사기...
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_BIN_CONTEXT_MENU_INSPECTOR_title()
		{
			return "검사기...";
		}
		/// <summary>
		/// Planning Center Online에 로그인한 사용자 없음
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PCO_LIVE_NOT_LOGGED_IN_ALERT_message()
		{
			return "Planning Center Online에 로그인한 사용자 없음";
		}
		/// <summary>
		/// 키보드
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_KEYMAPPING_PREFERENCES_COLUMN_KEY_title()
		{
			return "키보드";
		}
		/// <summary>
		/// 구입 완료
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_BIBLE_SETTINGS_BIBLES_PURCHASED_TAB_title()
		{
			return "구입 완료";
		}
		/// <summary>
		/// 홈
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_HOME_title()
		{
			return "홈";
		}
		/// <summary>
		/// 알 수 없는 오류로 인해 동기화가 중단되었습니다. 문제가 지속될 경우 MelvoVio 지원팀에 문의하십시오.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_SYNC_STATUS_ERROR_tooltip()
		{
			return "알 수 없는 오류로 인해 동기화가 중단되었습니다. 문제가 지속될 경우 MelvoVio 지원팀에 문의하십시오.";
		}
		/// <summary>
		/// 앞으로 이동
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_MENU_MOVE_FORWARD_title()
		{
			return "앞으로 이동";
		}
		/// <summary>
		/// 워터마크로 계속
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_NO_SEATS_AVAILABLE_CONTINUE_WITH_WATERMARKS_title()
		{
			return "워터마크로 계속";
		}
		/// <summary>
		/// 레벨
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_AUDIO_SDI_NDI_LEVEL_title()
		{
			return "레벨";
		}
		/// <summary>
		/// FairPlay MP70
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_COMMUNICATION_DEVICE_FAIRPLAY_MP70_title()
		{
			return "FairPlay MP70";
		}
		/// <summary>
		/// 발표자 좌석 필수
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_WATERMARK_TEXT_PRESENTER_SEAT_REQUIRED_label()
		{
			return "발표자 좌석 필수";
		}
		/// <summary>
		/// 메시지:
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_PALETTE_MESSAGE_SELECTION_FIELD_title()
		{
			return "메시지:";
		}
		/// <summary>
		/// 템플릿의 새 재생목록
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_PLAYLIST_CREATE_PLAYLIST_FROM_TEMPLATE_title()
		{
			return "템플릿의 새 재생목록";
		}
		/// <summary>
		/// 그림자 블러 변경
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_TEXT_STYLES_MODIFY_SHADOW_BLUR()
		{
			return "그림자 블러 변경";
		}
		/// <summary>
		/// 뒤로 이동
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_MENU_MOVE_BACKWARD_title()
		{
			return "뒤로 이동";
		}
		/// <summary>
		/// 스테이지 메시지
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_LINK_STAGE_MESSAGE_title()
		{
			return "스테이지 메시지";
		}
		/// <summary>
		/// 소스
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_DEVICE_SOURCES_label()
		{
			return "소스";
		}
		/// <summary>
		/// 포맷
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_PALETTE_TIMER_CONFIGURATION_FORMAT_title()
		{
			return "포맷";
		}
		/// <summary>
		/// 얼리 액세스 기간 동안 모든 클라우드 스토리지 플랜을 무료로 체험해 보실 수 있습니다. 얼리 액세스 기간이 종료되면,
		/// 귀하의 클라우드 스토리지 플랜과 관련된 요금이 부과되기 시작합니다.
		/// 잠재적인 요금이 발생하기 전에 미리 안내를 받으실 수 있습니다.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUD_COMING_SOON_PARAGRAPH_2()
		{
			// The "\n" escapes match the three lines of the summary above, so the breaks show up
			// as real line breaks wherever the text is displayed. Keep the summary and the literal
			// in step when either one changes.
			return "얼리 액세스 기간 동안 모든 클라우드 스토리지 플랜을 무료로 체험해 보실 수 있습니다. 얼리 액세스 기간이 종료되면,\n귀하의 클라우드 스토리지 플랜과 관련된 요금이 부과되기 시작합니다.\n잠재적인 요금이 발생하기 전에 미리 안내를 받으실 수 있습니다.";
		}
		/// <summary>
		/// 디스크에서 썸네일 선택
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_INPUTS_VIDEO_CHOOSE_THUMBNAIL_tooltip()
		{
			return "디스크에서 썸네일 선택";
		}
		/// <summary>
		/// 유효한 코드 챌린지를 생성할 수 없습니다. ProPresenter의 설정에서 로그인하세요.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SONGSELECT_ERROR_CODE_CHALLENGE_FAILED()
		{
			return "유효한 코드 챌린지를 생성할 수 없습니다. ProPresenter의 설정에서 로그인하세요.";
		}
		/// <summary>
		/// 프롭
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_PROPS_ADD_plural()
		{
			// This is the plural form of the props undo name, kept under its own key apart from
			// any singular form.
			return "프롭";
		}
		/// <summary>
		/// 정말 백업에서 되돌리시겠습니까?
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PREFERENCES_ALERT_REVERT_FROM_BACKUP_message()
		{
			return "정말 백업에서 되돌리시겠습니까?";
		}
		/// <summary>
		/// 기기
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_COMMUNICATION_ACTION_POPOVER_DEVICE_label()
		{
			return "기기";
		}
		/// <summary>
		/// 이 내보내기 파일의 슬라이드 수가 ProDisplay가 한 번에 처리할 수 있는 최대 개수({0} )를 초과합니다.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_TO_PRODISPLAY_STATUS_TOO_MANY_ASSETS_label(object p0)
		{
			// The single argument fills "{0}", including the space that follows it inside the
			// parentheses. For example, p0 = 500 gives "…최대 개수(500 )를 초과합니다.". Any literal brace
			// added to this text must be doubled as "{{" or "}}", or string.Format throws a
			// FormatException.
			return string.Format("이 내보내기 파일의 슬라이드 수가 ProDisplay가 한 번에 처리할 수 있는 최대 개수({0} )를 초과합니다.", p0);
		}
		/// <summary>
		/// 작업 공간을 내보낼 수 없음
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LOCALWORKSPACE_EXPORT_WORKSPACE_ERROR_title()
		{
			return "작업 공간을 내보낼 수 없음";
		}
		/// <summary>
		/// 동작 종료
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_IMPORT_VIDEO_END_BEHAVIOR_title()
		{
			return "동작 종료";
		}
		/// <summary>
		/// 그룹 제거
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_REMOVE()
		{
			return "그룹 제거";
		}
		/// <summary>
		/// ProPresenter를 사용하려면 DirectX 호환 그래픽 카드 및 드라이버가 필요합니다. 사용 중인 시스템의 그래픽 드라이버가 최신 버전인지 확인하세요.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DIRECTX_ALERT_message()
		{
			return "ProPresenter를 사용하려면 DirectX 호환 그래픽 카드 및 드라이버가 필요합니다. 사용 중인 시스템의 그래픽 드라이버가 최신 버전인지 확인하세요.";
		}
		/// <summary>
		/// 사이즈:
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_SIZE_label()
		{
			return "사이즈:";
		}
		/// <summary>
		/// 레거시 작업 공간 내보내기…
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LOCALWORKSPACE_EXPORT_LEGACY_WORKSPACE_MENU_ITEM_title()
		{
			return "레거시 작업 공간 내보내기…";
		}
		/// <summary>
		/// 유효하지 않은 파일
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_ERROR_INVALID_FILE_description()
		{
			return "유효하지 않은 파일";
		}
		/// <summary>
		/// 주의
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_LINK_CAPTURE_STATUS_CAUTION_title()
		{
			return "주의";
		}
		/// <summary>
		/// 자동 처리 소스 설정
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DATA_LINK_TEXT_AUTO_ADVANCE_SOURCE()
		{
			return "자동 처리 소스 설정";
		}
		/// <summary>
		/// 라인 높이
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_LINE_HEIGHT_label()
		{
			return "라인 높이";
		}
		/// <summary>
		/// 코드 차트 설정
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_PRESENTATION_SET_CHORD_CHART()
		{
			return "코드 차트 설정";
		}
		/// <summary>
		/// 프레젠테이션의 크기와 일치되는 구성된 화면 해상도가 없습니다
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_HEADER_SIZE_MISMATCH_tooltip()
		{
			return "프레젠테이션의 크기와 일치되는 구성된 화면 해상도가 없습니다";
		}
		/// <summary>
		/// 테마
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_TOOLBAR_THEME_BUTTON_label()
		{
			return "테마";
		}
		/// <summary>
		/// 느려짐 오류: {0}
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_SLOW_DOWN_message(object p0)
		{
			// p0 is appended after the colon exactly as its ToString gives it, so the caller
			// decides how much detail appears. A null p0 ends the text at "느려짐 오류: ".
			return string.Format("느려짐 오류: {0}", p0);
		}
		/// <summary>
		/// 모든 기기에서 프레젠테이션, 미디어 및 설정을 실시간으로 동기화하여 어디서나 협업하세요.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUD_COMING_SOON_SETTINGS_title()
		{
			return "모든 기기에서 프레젠테이션, 미디어 및 설정을 실시간으로 동기화하여 어디서나 협업하세요.";
		}
		/// <summary>
		/// ProPresenter
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_NETWORK_PREFERENCES_NETWORK_FALLBACK_name()
		{
			return "ProPresenter";
		}
		/// <summary>
		/// 마스크 편집
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_AUDIENCE_LOOKS_MASK_EDIT_title()
		{
			return "마스크 편집";
		}
		/// <summary>
		/// ProPresenter 준비하기…
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_UPGRADING_GETTING_READY_status()
		{
			return "ProPresenter 준비하기…";
		}
		/// <summary>
		/// 어디든 클릭하면 경로를 시작합니다.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_POPOVER_CUSTOM_SHAPE_DRAWING_STEP_ONE_label()
		{
			return "어디든 클릭하면 경로를 시작합니다.";
		}
		/// <summary>
		/// 재생 속도
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAY_RATE_label()
		{
			return "재생 속도";
		}
		/// <summary>
		/// 모든 가이드 제거
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_MENU_REMOVE_ALL_SLIDE_GUIDELINES_title()
		{
			return "모든 가이드 제거";
		}
		/// <summary>
		/// 슬라이드 이돔
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_SLIDE_MOVE()
		{
			return "슬라이드 이돔";
		}
		/// <summary>
		/// 브라우저에서 APlay 로그인을 완료하세요
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_APLAY_WAITING_FOR_BROWSER_title()
		{
			return "브라우저에서 APlay 로그인을 완료하세요";
		}
		/// <summary>
		/// 증가
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_PALETTE_TIMER_INCREMENT_title()
		{
			return "증가";
		}
		/// <summary>
		/// ProRemote 컨트롤러 기능을 사용하려면 비밀번호를 설정해야 합니다
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_NETWORK_PROREMOTE_NO_PASSWORD_ALERT_info()
		{
			return "ProRemote 컨트롤러 기능을 사용하려면 비밀번호를 설정해야 합니다";
		}
		/// <summary>
		/// 프레젠테이션 미디어
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLEAR_GROUPS_PRESENTATION_MEDIA_LAYER_title()
		{
			return "프레젠테이션 미디어";
		}
		/// <summary>
		/// {0}분, {1}초
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DOWNLOADS_POPOVER_ROW_VIEW_DOWNLOAD_PROGRESS_TIME_FORMAT_WITH_MINUTE_format(object p0, object p1)
		{
			// Both values go through string.Format with the current culture and no format
			// specifier, so numbers appear exactly as their ToString gives them. For example, p0 =
			// 2 and p1 = 5 gives "2분, 5초". A null argument becomes an empty string, so "{0}" would
			// leave just "분".
			return string.Format("{0}분, {1}초", p0, p1);
		}
		/// <summary>
		/// 템플릿 편집
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GENERAL_PREFERENCES_CCLI_LAYOUT_EDIT_TEMPLATE_BUTTON_title()
		{
			return "템플릿 편집";
		}
		/// <summary>
		/// 자동 처리 시간 포맷 설정
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DATA_LINK_TEXT_AUTO_ADVANCE_TIMER_FORMAT()
		{
			return "자동 처리 시간 포맷 설정";
		}
		/// <summary>
		/// 활성 작업 공간
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_GENERAL_LOCALWORKSPACE_ACTIVE_WORKSPACE_title()
		{
			return "활성 작업 공간";
		}
		/// <summary>
		/// 가져오기
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_IMPORT_title()
		{
			return "가져오기";
		}
		/// <summary>
		/// 작업 공간 전환이 완료되지 않았습니다
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LOCALWORKSPACE_ACTIVATION_INCOMPLETE_title()
		{
			return "작업 공간 전환이 완료되지 않았습니다";
		}
		/// <summary>
		/// 프레젠테이션 표시 방법 대상
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_HEADER_DESTINATION_tooltip()
		{
			return "프레젠테이션 표시 방법 대상";
		}
		/// <summary>
		/// 이 첨부 파일에는 문서 내용과 기기별 설정을 포함한 전체 문서 데이터베이스가 들어 있습니다. 이 모든 데이터를 공유하려는 경우에만 첨부하십시오. 아무것도 생성하거나 첨부하지 않으려면 ‘취소’를 선택하십시오.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_USER_FEEDBACK_ATTACHMENT_DOCUMENT_DATA_CONSENT_message()
		{
			return "이 첨부 파일에는 문서 내용과 기기별 설정을 포함한 전체 문서 데이터베이스가 들어 있습니다. 이 모든 데이터를 공유하려는 경우에만 첨부하십시오. 아무것도 생성하거나 첨부하지 않으려면 ‘취소’를 선택하십시오.";
		}
		/// <summary>
		/// “{0} ” 준비하기
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_DOWNLOAD_PREPARING_title(object p0)
		{
			// The curly quotes are part of the template and wrap whatever p0 renders to. For
			// example, p0 = "Sunday" gives "“Sunday ” 준비하기". A null p0 leaves the quotes with only
			// the space between them.
			return string.Format("“{0} ” 준비하기", p0);
		}
		/// <summary>
		/// 조직
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_MULTITRACKS_ORGANIZATION_title()
		{
			return "조직";
		}
		/// <summary>
		/// 대상: {0}
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_DESTINATION_FORMAT_label(object p0)
		{
			// For example, p0 = "D:\\Recordings" gives "대상: D:\\Recordings". Nothing truncates a
			// long path here.
			return string.Format("대상: {0}", p0);
		}
		/// <summary>
		/// 라벨 이동
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_LABELS_UNDO_MOVE()
		{
			return "라벨 이동";
		}
		/// <summary>
		/// 오디오 빈
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WELCOME_WINDOW_MIGRATE_AUDIO_label()
		{
			return "오디오 빈";
		}
		/// <summary>
		/// 마커 편집...
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PLAYBACK_MARKERS_EDIT_MARKERS_title()
		{
			return "마커 편집...";
		}
		/// <summary>
		/// 재생 목록
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_PLAYLIST_SELECTOR_PLAYLIST_label()
		{
			return "재생 목록";
		}
		/// <summary>
		/// Daktronics
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_COMMUNICATION_DEVICE_DAKTRONICS_title()
		{
			return "Daktronics";
		}
		/// <summary>
		/// 텍스트 배경 색상 설정
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EDITOR_TEXT_SET_BACKGROUND_COLOR()
		{
			return "텍스트 배경 색상 설정";
		}
		/// <summary>
		/// 링크 해제
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_PLAYLIST_ITEMS_PLACEHOLDER_CONTEXT_MENU_UNLINK_title()
		{
			return "링크 해제";
		}
		/// <summary>
		/// 미리 보기를 조명 콘솔로 전송하기 위한 CITP를 지원합니다.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_COMMUNICATION_DEVICE_CITP_description()
		{
			return "미리 보기를 조명 콘솔로 전송하기 위한 CITP를 지원합니다.";
		}
		/// <summary>
		/// 다운로드 중지
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DOWNLOADS_POPOVER_CANCEL_BUTTON_tooltip()
		{
			return "다운로드 중지";
		}
		/// <summary>
		/// 활성화
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_NETWORK_ENABLE_title()
		{
			return "활성화";
		}
		/// <summary>
		/// 모두 읽음 처리
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IN_APP_NOTIFICATIONS_MARK_ALL_READ_button()
		{
			return "모두 읽음 처리";
		}
		/// <summary>
		/// 스테이지 레이아웃
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_PALETTE_STAGE_LAYOUTS_HEADER_title()
		{
			return "스테이지 레이아웃";
		}
		/// <summary>
		/// 로그인됨
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_INTEGRATIONS_LOGGED_IN_title()
		{
			return "로그인됨";
		}
		/// <summary>
		/// 계정 설정...
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_BIBLE_SETTINGS_BIBLES_ACCOUNT_SETTINGS_BUTTON_title()
		{
			return "계정 설정...";
		}
		/// <summary>
		/// 라인 채우기 마스크 스타일 설정
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_SET_STYLE()
		{
			return "라인 채우기 마스크 스타일 설정";
		}
		/// <summary>
		/// 클라우드 작업 공간을 최대한 활용하는 데 도움이 되는 가이드와 튜토리얼을 살펴보세요.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUD_ONBOARDING_RETURNING_USERS_LEARN_COLLABORATION_message()
		{
			return "클라우드 작업 공간을 최대한 활용하는 데 도움이 되는 가이드와 튜토리얼을 살펴보세요.";
		}
		/// <summary>
		/// 크기
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LIST_SIZE_label()
		{
			// This text matches the one returned at the later "크기" member, but each key has its
			// own method, so one can be reworded without affecting the other.
			return "크기";
		}
		/// <summary>
		/// 내보내기할 문서를 불러오는 중에 문제가 생겼습니다
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_ERROR_DOCUMENT_LOAD_message()
		{
			return "내보내기할 문서를 불러오는 중에 문제가 생겼습니다";
		}
		/// <summary>
		/// 편집
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_TOOLBAR_EDIT_BUTTON_label()
		{
			return "편집";
		}
		/// <summary>
		/// 새 그룹
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_GROUPS_DEFAULT_NEW_GROUP_NAME_title()
		{
			return "새 그룹";
		}
		/// <summary>
		/// 매크로 이동
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MACROS_MOVE()
		{
			return "매크로 이동";
		}
		/// <summary>
		/// 마지막에서 25초로 이동
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSPORT_GO_TO_END_25_tooltip()
		{
			// The "25" in the method name matches the 25 seconds in the text, which is fixed and
			// not passed in as an argument.
			return "마지막에서 25초로 이동";
		}
		/// <summary>
		/// 연결
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_ACTION_CONNECT_TO_title()
		{
			return "연결";
		}
		/// <summary>
		/// 크기
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_STAGE_LAYOUT_INSPECTOR_SIZE_title()
		{
			return "크기";
		}
		/// <summary>
		/// 성장
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_ANIMATION_MOTION_GROW_title()
		{
			return "성장";
		}
		/// <summary>
		/// 제공된 크기({0} x {1})는 유효하지 않습니다. 높이와 폭은 0보다 크고 30,000보다 작아야 합니다.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SLIDE_SIZE_INVALID_ALERT_info(object p0, object p1)
		{
			// p0 fills the first slot and p1 the second, so swapping the arguments swaps what is
			// shown. For example, p0 = 0 and p1 = 1080 gives "제공된 크기(0 x 1080)는 …". The 30,000 in
			// the sentence is fixed text and is not taken from any argument, so a different size
			// limit would need this string edited as well.
			return string.Format("제공된 크기({0} x {1})는 유효하지 않습니다. 높이와 폭은 0보다 크고 30,000보다 작아야 합니다.", p0, p1);
		}
		/// <summary>
		/// 모두
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_CONNECT_VIA_ANY_title()
		{
			return "모두";
		}
		/// <summary>
		/// MultiTracks 검색을 활용하여 노래를 가져오고, 자동화 지원 차트와 가사에 액세스하고, 재생을 활성화하여 슬라이드 변경을 자동화할 수 있습니다.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_MULTITRACKS_MARKETING_description()
		{
			return "MultiTracks 검색을 활용하여 노래를 가져오고, 자동화 지원 차트와 가사에 액세스하고, 재생을 활성화하여 슬라이드 변경을 자동화할 수 있습니다.";
		}
		/// <summary>
		/// 스타일 붙여넣기
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_PASTE_STYLE_BUTTON_title()
		{
			return "스타일 붙여넣기";
		}
		/// <summary>
		/// 이 작업 공간은 이제 더 최신 버전의 ProPresenter가 필요합니다. ProPresenter를 업데이트하기 전까지는 이 작업 공간에 대한 수정 및 업데이트 내용이 동기화되지 않습니다.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_SYNC_STATUS_UPGRADE_REQUIRED_tooltip()
		{
			return "이 작업 공간은 이제 더 최신 버전의 ProPresenter가 필요합니다. ProPresenter를 업데이트하기 전까지는 이 작업 공간에 대한 수정 및 업데이트 내용이 동기화되지 않습니다.";
		}
		/// <summary>
		/// 인코딩:
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_DISK_ENCODING_label()
		{
			return "인코딩:";
		}
		/// <summary>
		/// 프롭 레이어 지움
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_PROPS_description()
		{
			return "프롭 레이어 지움";
		}
		/// <summary>
		/// 하단
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_EDITOR_TEXT_ALIGNMENT_BOTTOM_title()
		{
			return "하단";
		}
		/// <summary>
		/// 정렬
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_HORIZONTAL_ALIGNMENT_label()
		{
			// This shares its text with the arrangements tooltip, but the two keys stay separate
			// members, so they can be translated differently later.
			return "정렬";
		}
		/// <summary>
		/// 참고
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_HEADER_NOTES_tooltip()
		{
			return "참고";
		}
		/// <summary>
		/// 파일이 이미 존재합니다
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_FILE_CONFLICT_title()
		{
			return "파일이 이미 존재합니다";
		}
		/// <summary>
		/// 폴더 선택
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SYNC_PREFERENCES_FOLDER_SELECTION_DIALOG_title()
		{
			return "폴더 선택";
		}
		/// <summary>
		/// 그룹 색상 설정
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_GROUPS_SET_COLOR()
		{
			return "그룹 색상 설정";
		}
		/// <summary>
		/// 중앙 정지 오류
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ALMERIA_STREAM_ERROR_CODE_CENTRAL_STOP_title()
		{
			return "중앙 정지 오류";
		}
		/// <summary>
		/// 시작 시 발동
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MACRO_TRIGGER_ON_STARTUP()
		{
			return "시작 시 발동";
		}
		/// <summary>
		/// 캘린더 비활성화
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CALENDAR_DISABLE()
		{
			return "캘린더 비활성화";
		}
		/// <summary>
		/// 설치 중...
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_ALMERIA_ENCODER_INSTALLING_label()
		{
			return "설치 중...";
		}
		/// <summary>
		/// 불릿
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LIST_INDENT_BULLET_label()
		{
			return "불릿";
		}
		/// <summary>
		/// 실시간 편집
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_LIVE_EDIT_CHECKBOX_title()
		{
			return "실시간 편집";
		}
		/// <summary>
		/// 기존 라이선스에 대한 질문이 있습니다
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_USER_FEEDBACK_FORM_REQUEST_TYPE_QUESTION_ABOUT_LICENSE_title()
		{
			return "기존 라이선스에 대한 질문이 있습니다";
		}
		/// <summary>
		/// 설명
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CALENDAR_VIEW_EVENT_DESCRIPTION_placeholder()
		{
			return "설명";
		}
		/// <summary>
		/// 정렬
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_HEADER_ARRANGEMENTS_tooltip()
		{
			return "정렬";
		}
		/// <summary>
		/// 최소화
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_WINDOW_MINIMIZE_title()
		{
			return "최소화";
		}
	}
}
