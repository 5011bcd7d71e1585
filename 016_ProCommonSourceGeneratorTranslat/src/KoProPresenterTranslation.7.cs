namespace Pro.Common.SourceGenerator.Translations;

public partial class KoProPresenterTranslation : IProPresenterTranslation {
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_UPDATES_AVAILABLE_UPDATES_SECTION_title() { return "사용 가능한 업데이트"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_RECORDING_WINDOW_ENCODING_720P3014_title() { return "720p30 (14Mbps)"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_IMPORT_PROGRESS_DOWNLOADING_DROPBOX_label() { return "Dropbox에서 다운로드 중..."; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUDWORKSPACE_TRANSFER_UPLOADING_MEDIA_message() { return "미디어 업로드"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_QUICK_SEARCH_LIBRARY_placeholder() { return "라이브러리"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LOCALWORKSPACE_IMPORT_LEGACY_COPY_DIAGNOSTICS_ERROR_title() { return "진단 정보 복사할 수 없음"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_DESTINATION_title() { return "대상"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_DEVICES_MIDI_MAP_SELECT_BY_INDEX_HEADER_label() { return "인덱스별 선택"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_DEVICES_DMX_MAP_GO_TO_BEGINNING_title() { return "운송 시작하기"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_PASSAGE_LAST_title() { return "마지막 문장"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_SCREEN_REPLACE_plural() { return "화면 교체"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EFFECT_TILE_name() { return "타일"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNIFIED_ONBOARDING_CLOUD_UNAVAILABLE_SIGNED_OUT_message() { return "클라우드로 이동하려면 유효한 구독 계정으로 로그인해야 합니다. 업그레이드된 작업 공간은 바로 사용할 수 있으며, 언제든지 클라우드로 이동할 수 있습니다."; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EXPORT_TO_PRODISPLAY_SUMMARY_REPLACED_label() { return "교체됨"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_EDITOR_SHOW_SLIDE_GUIDES_title() { return "슬라이드 가이드 표시"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_USER_FEEDBACK_UPLOADS_IN_PROGRESS_ALERT_QUIT_BUTTON_title() { return "그대로 종료"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_SHAPE_FILL_LINK_label(object p0) { return $"채우기: {p0}"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ACTION_TYPE_FOREGROUND_MEDIA_title() { return "전경 미디어"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MEDIA_BIN_TABLE_VIEW_COLUMN_FORMAT_title() { return "포맷"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_DISPLAY_COPYRIGHT_BUTTON_title() { return "화면에 표시"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TRANSITIONS_CHOOSE_TRANSITION_BUTTON_title() { return "전환 선택"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_REPLACE_plural() { return "요소 교체"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_ZOOM_BUTTON_tooltip() { return "줌"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_OBJECT_LIST_HEADER_label() { return "개체"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_VIDEOS_mac_title() { return "영화"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_CLEAR_GROUP_TARGETS() { return "그룹 지우기 목표 설정"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_COMMUNICATION_DEVICE_ELECTRO_MECH_title() { return "일렉트로메크"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_INPUTS_VIDEO_INPUT_UNDO_ADD() { return "비디오 입력 추가"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MEDIA_BIN_TOOLBAR_TABLE_VIEW_tooltip() { return "테이블 보기"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ACTION_TYPE_CLEAR_GROUP_title() { return "그룹 지우기"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_THEMES_POPOVER_RECENTS_title() { return "최근 테마"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUDWORKSPACE_CONVERTING_title() { return "클라우드 작업 공간으로 전환하기…"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SCREEN_CAPTURE_RTMP_INVALID_windows_message() { return "RTMP 스트리밍을 사용하려면 H.264 또는 H.265 코덱이 인스톨돼 있어야 합니다. 코덱 인스톨에 문제가 있는 경우 지원에 문의하십시오."; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SCREEN_CONFIGURATION_NEW_PLACEHOLDER_title() { return "새 플레이스홀더 출력"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNIFIED_ONBOARDING_WHATS_CHANGED_subtitle() { return "여러 기기에서 작업 공간을 동기화하기 위해, 이 작업 공간의 일부 데이터는 있는 그대로 동기화할 수 없습니다. 이에 대한 처리 방법은 다음과 같습니다."; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MESSAGES_WINDOW_CLOCK_PROMPT_TIME_LABEL_title() { return "시간:"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EFFECT_PIXELIZE_name() { return "픽셀화"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_SCREEN_CONFIGURATION_ROTATE_SCREEN() { return "화면 회전"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_QUICK_SEARCH_FOOTER_LINK_label(object p0) { return $"{p0} 링크"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_GLOBAL_PREVIOUS_tooltip() { return "이전 페이지 표시"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_VIEW_REFLOW_EDITOR_title() { return "리플로우 편집기"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_VIEW_PROPRESENTER_CONTROL_title() { return "ProPresenter Control"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_SYPHON_title() { return "Syphon"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_LOCK_title() { return "고정"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MEDIA_BIN_CONTEXT_MENU_NEXT_CUE_title() { return "다음 큐"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_BIBLE_SETTINGS_BIBLES_UNINSTALL_BUTTON_title() { return "제거"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_ACCOUNT_PURCHASE_LICENSE_BUTTON_title() { return "구독..."; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_MESSAGES_MOVE_plural() { return "메시지 이동"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_SLIDE_ELEMENT_REMOVE_plural() { return "디스플레이 요소 제거"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_PRESENTATION_CLEAR_PROPS_title() { return "프롭스 지움"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_IMPORT_TEXT_PRESENTATION_THEME_label() { return "테마"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_TIMERS_MOVE_plural() { return "타이머 이동"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_KEYBOARD_SHORTCUTS() { return "모든 키보드 단축키"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_THUMBNAIL_OVERLAY_CANCEL_DOWNLOAD_MEDIA_title() { return "클릭하여 다운로드 취소"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_NETWORK_CONTROLLER_title() { return "컨트롤러"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_REGISTRATION_SEAT_ACTIVATED_ORGANIZATION_label(object p0) { return $"{p0}"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ACKNOWLEDGMENT_VIEW_WEBSITE_BUTTON_title() { return "웹사이트"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_GLOBAL_LIST_SEPARATOR_LAST() { return " 그리고 "; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_BOTTOM_title() { return "하단"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUDWORKSPACE_SEAT_DOES_NOT_ALLOW_CLOUD_WORKSPACE_title() { return "클라우드 작업 공간을 사용할 수 없음"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_DOWNLOADS_POPOVER_HEADER_label() { return "다운로드"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_EDITOR_TEXT_CHARACTER_SPACING() { return "자간 설정"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_EDIT_title() { return "편집..."; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ALMERIA_CAPTURE_SETTINGS_MARKETING_label() { return "Resi는 전례 없는 품질과 탄력성으로 실시간 스트리밍할 수 있는 더 나은 방법입니다. 버퍼링 휠, 드롭아웃 및 글리치 같은 \"특수 효과\"를 제거하여 청중 수 및 평균 시청자 지속 시간을 증가시키고, 인터넷이 완전히 중단되거나 핫스팟 등 좋지 않은 연결 상태에서도 스트리밍을 완벽하게 유지하세요."; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_WORKSPACE_MIGRATION_PROGRESS_title() { return "작업 공간 업그레이드"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_OUTPUT_NONE_title() { return "없음"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LIBRARY_PLAYLIST_ALERT_MIXED_DELETE_UNSUPPORTED_message() { return "라이브러리와 재생 목록은 함께 삭제할 수 없습니다."; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_VISIBILITY_LINK_CONDITION_VIDEO_INPUT_IS_ACTIVE_title() { return "활성 상태"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TEXT_LINK_RSS_FEED_title() { return "RSS 피드"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_BIBLE_FOOTER_SAVE_AS_label() { return "다른 이름으로 저장..."; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AIRPLAY_PASSWORD_title() { return "AirCast 비밀번호"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ALMERIA_CONTROL_INTERRUPTS_CURRENT_STREAM_ALERT_SINGULAR_info(object p0) { return $"새로운 Almeria 스트리밍이 Resi에 의해 실행되었습니다. ProPresenter에 현재 진행 중인 캡처 세션이 있습니다. 원격 스트리밍을 중단하거나 현재 세션을 닫고 Almeria 스트리밍을 시작하시겠습니까?\n\n중단되지 않는 한, 새로운 스트리밍이 {p0}초 후에 자동으로 시작됩니다.\n\n이 메시지가 표시되는 동안에는 ProPresenter와 계속 상호 작용할 수 있습니다."; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_WORKSPACE_MIGRATION_UPGRADE_REQUIRED_UPGRADE_button() { return "작업 공간 업그레이드"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_HARDWARE_NETWORK_SERIAL_title() { return "시리얼"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_BLACK_label() { return "검은색 레벨"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_LABELS_PAGE_title() { return "슬라이드 라벨"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CUE_INSPECTOR_INFO_TAB_THUMBNAIL_label() { return "썸네일"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CUE_INSPECTOR_INFO_TAB_FILE_PATH_label() { return "파일 경로"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CUE_INSPECTOR_PROPERTIES_TAB_ALPHA_TYPE_label() { return "알파 유형"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PLAYBACK_MARKERS_ADD_MARKER_AT_PLAYHEAD_title() { return "처음에 마커 추가"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_DEVICES_MIDI_MAP_TRIGGER_SLIDE_label() { return "슬라이드 발동:"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TEXT_LINK_AUDIO_COUNTDOWN_title() { return "오디오 카운트다운"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_VIEW_PROCONTENT_title() { return "ProContent"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_PROPS_label() { return "프롭스:"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_APLAY_PLAYLIST_BROWSER_LOADING_title() { return "재생 목록 불러오는 중…"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_NAME_label() { return "이름:"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLEAR_GROUPS_STOP_TIMELINE_MENU_ITEM_title() { return "타임라인 정지"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_AUDIO_BIN_PLAYLIST_ITEM_CONTEXT_MENU_SET_AS_AUDIO_TRACK_title() { return "오디오 트랙 유형으로 설정"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_OUTLINE_PRESENTATION_label() { return "슬라이드"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_CANVAS_ELEMENT_CROP_INSET_SET_LEFT() { return "왼쪽 자르기 인셋 설정"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MESSAGES_WINDOW_SYSTEM_CLOCK_NO_TIME_title() { return "시간 없음"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EXPORT_TO_PRODISPLAY_NAME_title() { return "이름"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_AUTHOR_label() { return "저자"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MULTITRACKS_ERROR_CONTACT_MULTITRACKS_SUPPORT() { return "추가적인 도움이 필요하시면 MultiTracks 지원팀에 문의하시기 바랍니다."; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_CHORUS_3_title() { return "코러스 3"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_SCREEN_REMOVE_MIRRORED() { return "좌우 반전 화면 제거"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_GENERAL_ENABLE_COPYRIGHT_DISPLAY_BUTTON_title() { return "저작권 표시 활성화"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EFFECT_PARAMETER_WHITE_LIGHTS_name() { return "White Lights"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_FILE_EXPORT_SUBMENU_title() { return "내보내기"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ALMERIA_UPDATE_MANAGER_INSTALL_ERROR() { return "Almeria 인코더를 설치할 수 없습니다."; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_VIEW_TEST_PATTERNS_title() { return "테스트 패턴"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_COMMUNICATION_DEVICE_EVERSAN_title() { return "에버산"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ONBOARDING_ADDITIONAL_RESOURCES_USER_GROUP_title() { return "사용자 그룹"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_TIME_NONE_ITEM_title() { return "시간 없음"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LEGACY_MIGRATION_FAILURE_ALERT_DOWNGRADE_button() { return "다운그레이드하는 법을 알려주세요"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUDWORKSPACE_MAKE_LOCAL_COPY_MENU_ITEM_title() { return "로컬 복사본 만들기"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_CHOOSE_FILE_BUTTON_title() { return "선택"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_MENU_INSERT_AUDIO_COUNTDOWN_title() { return "오디오 카운트다운"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_SHADOW_OPACITY_label() { return "투명도"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_GRID_BUTTON_tooltip() { return "그리드"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TEXT_STYLE_POPOVER_FONT_FAMILY_BUTTON_placeholder() { return "서체"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_AUDIENCE_LOOK_ENABLE_PROPS() { return "프롭스 활성화"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_EDITOR_TEXT_CHARACTER_SPACING_LOOSEN_title() { return "넓게"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_label(object p0) { return $"수정됨 {p0}"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_INTERFACE_label() { return "인터페이스"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TRANSITIONS_DIRECTION_TOP_CENTER_title() { return "상단에서"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ATTACH_FILE_TYPE_SYSTEM_DIAGNOSTICS_title() { return "시스템 진단"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_NOTATION_DO_RE_MI_label() { return "도레미"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TOOLBAR_EDITOR_SCREEN_PREVIEW_label() { return "화면 미리보기"; }
  [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_IMPORT_EDITOR_TITLE_label() { return "제목"; }
}
