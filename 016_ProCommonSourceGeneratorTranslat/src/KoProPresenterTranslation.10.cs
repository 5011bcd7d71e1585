using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations
{
    public partial class KoProPresenterTranslation : IProPresenterTranslation
    {
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GROUPS_UNDO_REMOVE()
        {
            return "그룹 제거";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_GO_TO_END_0_tooltip()
        {
            return "마지막으로 이동";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_DISABLE_title()
        {
            return "비활성화";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_CONTEXT_MENU_SCALING_title()
        {
            return "크기 조정";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_GUIDELINES_ALIGNMENT_GUIDES_HEADER_label()
        {
            return "정렬 가이드";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_PROGRESS_FINALIZING()
        {
            return "문서 마무리 중";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MESSAGES_ADD_plural()
        {
            return "메시지 추가";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_VIDEO_DELAY_title()
        {
            return "비디오 지연";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STICKERS_LOADING_label()
        {
            return "스티커 불러오는 중…";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_HAS_TIME_REMAINING_title()
        {
            return "남은 시간 있음";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_NEW_FEATURE_STICKERS_BY_PROCONTENT_title()
        {
            return "ProContent의 스티커";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_FIRST_ACTIVATE_label()
        {
            return "ProPresenter 활성화";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AUDIO_DELAY_title()
        {
            return "오디오 지연";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_AMOUNT_name()
        {
            return "수량";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_CLOUD_PUBLICATION_label()
        {
            return "작업 공간을 클라우드에 게시하기";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SIDEBAR_CLEAR_MESSAGES_BUTTON_tooltip()
        {
            return "메시지 지움";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_PIRATED_SOFTWARE_ALERT_info()
        {
            return "ProPresenter의 불법 복제 버전을 사용 중인 것으로 판단됩니다. 공식 웹사이트에서 어플리케이션을 다시 다운로드하시기 바랍니다.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_NEW_WORKSPACE_DIALOG_CHECKBOX_title()
        {
            return "클라우드 워크스페이스 만들기";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DOCUMENT_FIRST_PUBLISH_REFUSED_NAME_TAKEN_title(object p0)
        {
            return string.Format("\"{0}\"는 해당 이름이 이미 사용 중이므로 저장되지 않았습니다.", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_description()
        {
            return "조직 내 모든 기기에서 작업 공간이 실시간으로 동기화되므로, 어디서든 팀과 함께 작업하며 모든 프레젠테이션, 재생 목록, 미디어, 설정 등을 공동으로 편집할 수 있습니다.\n[자세히 알아보기…](https://www.vendor.example/account/discover-cloud)";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_ALIGNMENT_MIDDLE()
        {
            return "가운데 정렬";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_PRESERVE_FONT_COLOR_tooltip()
        {
            return "테마 글꼴 색상을 성경의 글꼴 색상으로 재정의합니다. 이렇게 하면 빨간색 문자 텍스트가 유지됩니다.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_ZOOM_MENU_ITEM_title(object p0)
        {
            return string.Format("{0}%", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMERS_WINDOW_OVERRUN_title()
        {
            return "초과 허용";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_SYNC_STATUS_CLOUD_TERMINATED_tooltip()
        {
            return "Renewed Vision은 문제 해결이 완료될 때까지 클라우드 동기화 기능을 일시적으로 중단했습니다. 작업 내용은 이 컴퓨터에 저장되어 있습니다. 서비스가 복구되면 ProPresenter를 다시 시작하면 동기화가 재개됩니다. 사용자가 직접 동기화를 일시 중지한 경우, 재개할 때까지 일시 중지 상태가 유지됩니다.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_CAPITALIZATION_SMALL_CAPS_title()
        {
            return "소문자";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_ERROR_UNABLE_TO_GET_TEXT_message()
        {
            return "PowerPoint에서 텍스트 속성을 가져올 수 없음";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_VIEW_PREVIEW_title()
        {
            return "미리 보기";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_CONTROL_ACTIVATE_STREAM_SINGULAR_info(object p0)
        {
            return string.Format("새로운 Almeria 스트리밍이 Resi에 의해 실행되었습니다. {0}초 후에 자동으로 시작됩니다.\n\n이 메시지가 표시되는 동안에는 ProPresenter와 계속 상호 작용할 수 있습니다.", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_STAR_OF_BETHLEHEM_name()
        {
            return "Star of Bethlehem";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_LINE_SPACING_label()
        {
            return "라인 간격";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_REMOVE_ALL()
        {
            return "모든 작업 제거";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_SET_INTENSITY()
        {
            return "가장자리 혼합 강도 설정";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_VIDEO_CONTROLS_PLAY_PAUSE_label()
        {
            return "재생/일시정지:";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_NAME_BLANK_message()
        {
            return "이 프레젠테이션의 제목을 입력하세요.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_BUILD_START_TYPE_WITH_PREVIOUS_BUILD_title()
        {
            return "이전 빌드 포함";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMECODE_WINDOW_STATE_ERROR_title()
        {
            return "오류";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_MIDI_ACTION_NOTE_ON_description()
        {
            return "지정된 강도로 지정된 노트에 대해 MIDI 노트 켬을 보냅니다";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_SET_COMPLETION_TYPE()
        {
            return "큐 완료 유형 설정";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_MENU_NEW_THEME_FROM_SELECTION_title()
        {
            return "선택에서 새 테마";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_GRID_SUBDIVISIONS_label()
        {
            return "하위";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_ROW_UNSUBSCRIBED_label()
        {
            return "구독 취소됨";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_COLOR_TRIGGER_REMOVE()
        {
            return "색상 발동 제거";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_INTERNAL_message()
        {
            return "내부 오류";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TEXT_SCROLLER_SET_STARTS_OFF_SCREEN()
        {
            return "스크롤 시작 화면 설정";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_INSERT_NEXT_SLIDE_OBJECT_tooltip()
        {
            return "다음 슬라이드 객체 삽입";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_PRESENTATION_CLEAR_SLIDE_title()
        {
            return "슬라이드 지움";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_START_CASE_title()
        {
            return "시작 상자";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_UPDATE_MANAGER_COULD_NOT_UPDATE_PLUGIN_message()
        {
            return "Almeria 인코더를 다운로드할 수 없습니다.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_OPTIONS_NATIVE_IMPORTER_BUTTON_title()
        {
            return "프레젠테이션으로서의 PowerPoint";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CONVERSION_SMART_PLAYLISTS_STAY_LOCAL_description()
        {
            return "스마트 재생 목록은 클라우드 작업 공간에 남아 있지만, 해당 폴더는 그렇지 않습니다. 각 컴퓨터는 자체 폴더를 지정하며, 그 안에 있는 미디어는 업로드되지 않습니다. 다른 곳에서 사용하는 스마트 재생 목록의 미디어와 기타 관리되지 않는 미디어는 클라우드 변환 시점에 관리 대상 미디어로 전환됩니다.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_NO_RECENTS_label()
        {
            return "최근 전환 없음";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_ARRANGEMENTS_MANAGER_title(object p0)
        {
            return string.Format("{0} 정렬", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_GO_TO_START_15_tooltip()
        {
            return "15초로 이동";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_ALIGNMENT_JUSTIFIED_title()
        {
            return "정의";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_IMPORT_DURATION_TYPE_RANDOM_title()
        {
            return "무작위";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_STROKE_ENABLE()
        {
            return "스트로크";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_AUDIENCE_title()
        {
            return "청중";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PLANNING_CENTER_LOGIN_BUTTON_title()
        {
            return "로그인";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AIRCAST_ALERT_RETRY_DOWNLOAD_BUTTON_title()
        {
            return "다운로드 다시 시도";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BLEND_GRID_TEST_PATTERN_INVERT_COLORS_label()
        {
            return "색상 반전";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_SLIDE_SHOW_CUSTOM_label()
        {
            return "각 슬라이드의 커스텀 지속 시간 입력:";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_INPUT_PREFERENCES_AUDIO_MODE_AUTO_OFF_definition()
        {
            return "오디오 포함 전경 비디오가 재생되고 있을 때 오디오 입력을 자동으로 비활성화합니다.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_CONTROL_ACTIVATE_STREAM_ABORT_BUTTON_title()
        {
            return "원격 요청 무시";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_COMPLETION_TARGET_FIRST_title()
        {
            return "첫 번째";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_MEDIA_ACTION_CONFIGURE_VIDEO_INPUT_tooltip()
        {
            return "비디오 입력 구성";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_JOIN_WORKSPACE_PAGE_title()
        {
            return "워크스페이스에 가입하기";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROPS_WINDOW_ADD_PROP_label()
        {
            return "프롭 추가";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_DISSOLVE_name()
        {
            return "디졸브";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_DRAG_EXPLANATION_label()
        {
            return "작업을 프레젠테이션의 큐로 드래그";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_ARTNET_SUBNET_label()
        {
            return "서브넷";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_SIGNED_OUT_UPGRADE_NOTHING_DELETED_message()
        {
            return "아무것도 삭제되지 않습니다. 디스크에 저장된 데이터를 재구성하고 최적화하고 있을 뿐입니다.\n\n이 과정은 작업 공간을 열기 위해 필수적이며, 한 번만 수행됩니다. 이전 버전의 ProPresenter로는 업그레이드된 작업 공간을 열 수 없으므로, 이전 상태로 되돌려야 할 경우 ‘레거시 작업 공간 내보내기’ 기능을 사용하십시오.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_PLAYLIST_SELECTOR_NEW_PLAYLIST_MENU_ITEM_title()
        {
            return "새 재생 목록에 추가";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_MUSIC_KEY_MINOR()
        {
            return "마이너";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_LOGOUT_title()
        {
            return "로그아웃";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EFFECTS_VARIABLE_SET_COLOR()
        {
            return "색상 설정";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_CONTEXT_MENU_ALPHA_TYPE_STRAIGHT_title()
        {
            return "스트레이트";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_LABEL_SET_TITLE()
        {
            return "라벨 설정";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_ADD_MESSAGE_label()
        {
            return "메시지 추가";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_LABELS_UNDO_REMOVE()
        {
            return "라벨 제거";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SETTINGS_BIBLES_TAB_title()
        {
            return "성경";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_APPENDIX_SOCIAL_MEDIA_label()
        {
            return "@propresenter 팔로우";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_VIDEO_INPUT_UNDO_MOVE()
        {
            return "비디오 입력 이동";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_NONE_title()
        {
            return "없음";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_PARITY_ODD_title()
        {
            return "홀수";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_SWING_ANGLE_name()
        {
            return "Swing Angle";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_DESKTOP_title()
        {
            return "데스크톱";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_VIDEO_CONTROLS_PAUSE_label()
        {
            return "일시정지:";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_DISPLAY_LOCATION_ALL_SCREENS_title()
        {
            return "모든 화면";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_VIEW_CONTINUOUS_PLAYLIST()
        {
            return "연속 재생목록";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_LIGATURE_USE_NONE_title()
        {
            return "합자 없음";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_IMPORT_DURATION_TYPE_NONE_title()
        {
            return "없음";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_EVENT_REPEAT_WEDNESDAY_label()
        {
            return "수";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_CHANGE_ALPHA_MODE()
        {
            return "알파 유형 변경";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_INVALID_HLS_STREAM_title()
        {
            return "이 스트림에는 아직 주소가 없습니다. ‘스트림 편집’… 을 사용하여 주소를 추가하세요.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_LIBRARY_ORDER()
        {
            return "도서관의 순서 및 소개 방식";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_KEYMAPPING_PREFERENCES_PREDICATE_KEY_title()
        {
            return "키에 상응하는 것";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_FOOTER_READY_label()
        {
            return "내보낼 준비가 되었습니다";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_SLIDE_ACTION_VALIDATION_TEXT_ELEMENT_OVERFILLED_ERROR_tooltip()
        {
            return "이 슬라이드의 텍스트 상자 한 개 이상이 너무 작아서 내부 콘텐츠가 잘립니다. 텍스트 상자의 크기를 조정해서 콘텐츠를 모두 보세요.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_CONTROL_INTERRUPTS_CURRENT_STREAM_ALERT_PLURAL_info(object p0)
        {
            return string.Format("새로운 Almeria 스트리밍이 Resi에 의해 실행되었습니다. ProPresenter에 현재 진행 중인 캡처 세션이 있습니다. 원격 스트리밍을 중단하거나 현재 세션을 닫고 Almeria 스트리밍을 시작하시겠습니까?\n\n중단되지 않는 한, 새로운 스트리밍이 {0}초 후에 자동으로 시작됩니다.\n\n이 메시지가 표시되는 동안에는 ProPresenter와 계속 상호 작용할 수 있습니다.", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_DESTINATION_RTMP_title()
        {
            return "RTMP";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_CODEC_PRORES_4444_title()
        {
            return "ProRes 4444";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_REMOVE_LINE_RETURNS_title()
        {
            return "라인 리턴 제거";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_JOIN_OPEN_button()
        {
            return "열기";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PRESET_INSERT()
        {
            return "프리셋 삽입";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STAGE_WINDOW_SHOW_STAGE_MESSAGE_BUTTON_title()
        {
            return "표시";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_INPUT_MODE_title()
        {
            return "모드";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_DOWNLOAD_PROCONTENT_title()
        {
            return "ProContent에서 다운로드";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FORM_DESCRIPTION_REQUEST_placeholder()
        {
            return "요청 사항을 최대한 자세히 설명해 주세요.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_BACKGROUND_COLOR()
        {
            return "배경 색상 설정";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_SET_HOTKEY()
        {
            return "큐 단축키 설정";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_IMPORT_ALERT_SIGN_IN_REQUIRED_title()
        {
            return "APlay에 로그인하여 재생 목록을 가져오세요";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CRASH_REPORT_FORM_SEND_BUTTON_title()
        {
            return "보내기";
        }
    }
}
