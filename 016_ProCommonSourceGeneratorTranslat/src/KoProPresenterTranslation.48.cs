namespace Pro.Common.SourceGenerator.Translations {
    
    
    /// <summary>
    /// Provides translations for TranslationsLanguages.Korean when set as the user's language.
    /// </summary>
    public partial class KoProPresenterTranslation : IProPresenterTranslation {
        /// <summary>
        /// The popup title dialog shown when there are no devices for adding timecode.
        /// Localized string for key: TIMECODE_POPUP_NODEVICE_title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMECODE_POPUP_NODEVICE_title() {
            return "기기 없음";
        }
        
        /// <summary>
        /// Called to buy on the registration page when there is no subscription and there is no legacy license.
        /// Localized string for key: REGISTRATION_NO_SUBSCRIPTION_NO_LEGACY_SUBSCRIBE_title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_NO_SUBSCRIPTION_NO_LEGACY_SUBSCRIBE_title() {
            return "구매";
        }
        
        /// <summary>
        /// Address label for the RTMP settings on the recording window
        /// Localized string for key: RECORDING_WINDOW_RTMP_ADDRESS_label
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_RTMP_ADDRESS_label() {
            return "주소:";
        }
        
        /// <summary>
        /// Localized string for key: UNDO_DOCUMENT_CUE_ACTION_MEDIA_SET_MEDIA
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_MEDIA_SET_MEDIA() {
            return "미디어 설정";
        }
        
        /// <summary>
        /// Non-capitalized version of a menu to align (distribute) elements. 
        ///  For example align a line of text left
        /// Localized string for key: EDITOR_MENU_ALIGN_title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_ALIGN_title() {
            return "정렬";
        }
        
        /// <summary>
        /// Label for the join button shown on the screen to select which workspace to use when logging in
        /// Localized string for key: CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_join_workspace_button
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_join_workspace_button() {
            return "기존 클라우드 작업 공간에 참여하기";
        }
        
        /// <summary>
        /// Localized string for key: ACTION_PALETTE_MEDIA_HEADER_title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_MEDIA_HEADER_title() {
            return "미디어 작업";
        }
        
        /// <summary>
        /// Text style applied
        /// Localized string for key: UNDO_EDITOR_TEXT_SET_ALL_CAPS
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_ALL_CAPS() {
            return "모두 대문자";
        }

        /// <summary>
        /// Menu items to trigger a specific behavior
        /// Localized string for key: MAIN_MENU_SCREEN_EDIT_STAGE_LAYOUTS_title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_SCREEN_EDIT_STAGE_LAYOUTS_title() {
            return "레이아웃 편집...";
        }
        
        /// <summary>
        /// Tool tip for the validation error of an action. Message shown to users
        /// Localized string for key: PRESENTATION_MEDIA_ACTION_VALIDATION_ERROR_tooltip
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_MEDIA_ACTION_VALIDATION_ERROR_tooltip(object p0) {
            return string.Format("미디어 - {0}을(를) 찾지 못함", p0);
        }
        
        /// <summary>
        /// Menu item for text motion
        /// Localized string for key: TEXT_ANIMATION_MOTION_SHRINK_title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_ANIMATION_MOTION_SHRINK_title() {
            return "축소";
        }
        
        /// <summary>
        /// Error indicating that a placeholder file has been moved or deleted and so ProPresenter cannot find it
        /// Localized string for key: EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_FILE_DELETED_ERROR_message
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_FILE_DELETED_ERROR_message(object p0) {
            return string.Format("{0}이(가) 이동 또는 제거되었습니다.", p0);
        }
        
        /// <summary>
        /// Text to display when a SongSelect song cannot be imported due to missing song ID
        /// Localized string for key: SONGSELECT_ERROR_MISSING_SONG_ID
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SONGSELECT_ERROR_MISSING_SONG_ID() {
            return "유효한 노래 식별자가 없는 노래는 가져올 수 없습니다.";
        }
        
        /// <summary>
        /// Customization page go back button on welcome window
        /// Localized string for key: WELCOME_WINDOW_GO_BACK_BUTTON_CUSTOMIZATION_title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_GO_BACK_BUTTON_CUSTOMIZATION_title() {
            return "사용자 정의";
        }
        
        /// <summary>
        /// Label for input of the size of new syphon output
        /// Localized string for key: SCREEN_CONFIGURATION_NEW_SYPHON_SIZE_PROMPT_label
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_NEW_SYPHON_SIZE_PROMPT_label() {
            return "커스텀 폭 및 높이 입력";
        }
        
        /// <summary>
        /// Import second copy button in APlay import alert
        /// Localized string for key: APLAY_IMPORT_ALERT_SECOND_COPY_BUTTON_title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_IMPORT_ALERT_SECOND_COPY_BUTTON_title() {
            return "사본 가져오기";
        }
        
        /// <summary>
        /// Playlist header duration column, label for one day
        /// Localized string for key: PLAYLIST_HEADER_DURATION_DAY_title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_HEADER_DURATION_DAY_title() {
            return "1일";
        }
        
        /// <summary>
        /// Localized string for key: MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_SUBMENU_title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_SUBMENU_title() {
            return "개체 정렬";
        }
        
        /// <summary>
        /// Settings > Audio > Input > Output Device > Menu item for no device chosen
        /// Localized string for key: SETTINGS_AUDIO_MAIN_OUTPUT_NO_DEVICE_ITEM_title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_MAIN_OUTPUT_NO_DEVICE_ITEM_title() {
            return "없음";
        }
        
        /// <summary>
        /// Height input label for input of the size of a new placeholder
        /// Localized string for key: SCREEN_CONFIGURATION_NEW_PLACEHOLDER_HEIGHT_label
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_NEW_PLACEHOLDER_HEIGHT_label() {
            return "높이:";
        }
        
        /// <summary>
        /// Info text in the app quit alert when the user is currently uploading a almeria, and they might want to abort immediately.
        /// Localized string for key: APP_QUIT_ALMERIA_ABORT_UPLOAD_ALERT_info
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APP_QUIT_ALMERIA_ABORT_UPLOAD_ALERT_info() {
            return "업로드를 중단하면 라이브 이벤트의 시청자 체험에 부정적인 영향을 줍니다.";
        }
        
        /// <summary>
        /// Person could not connect to ip address
        /// Localized string for key: SETTINGS_PAGE_NETWORK_LINK_TIMEOUT_ERROR_info
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_TIMEOUT_ERROR_info(object p0, object p1) {
            return string.Format("포트 \'{0}\'의 \'{1}\'에 연결을 시도하는 중에 시간 초과가 발생했습니다. IP 주소와 포트가 올바른지 다시 확인하고 다시 시도하세요.", p0, p1);
        }
        
        /// <summary>
        /// English text for the error in the song select window when the service element response isn't working
        /// Localized string for key: SONGSELECT_ERROR_LYRIC_PREVIEW
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SONGSELECT_ERROR_LYRIC_PREVIEW() {
            return "노래의 가사 미리보기를 가져올 수 없습니다.";
        }
        
        /// <summary>
        /// Called on the registration page when there is no subscription and no choice of annual suscript ion privilege.
        /// Localized string for key: REGISTRATION_LEGACY_MIGRATE_label
        /// </summary>
        /// <remarks>
        /// Uesed with legacy license
        /// </remarks>
        /// <example>
        /// Purchase subscription.
        /// </example>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_LEGACY_MIGRATE_label() {
            return "기존 라이선스를 구독으로 전환하여 유연한 가격 정책, 기기 관리, 사용자 계정 등 다양한 혜택을 누리세요.";
        }
        
        /// <summary>
        /// The title of the button used to reset a timer to its initial value
        /// Localized string for key: ACTION_PALETTE_TIMER_RESET_title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_TIMER_RESET_title() {
            return "재설정";
        }

        /// <summary>
        /// the description for popup menu items for auto-clear behaviors when the action is "Default (Never)" for stage message decks
        /// Localized string for key: PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_DEFAULT_NEVER_title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_DEFAULT_NEVER_title() {
            return "기본 (안 함)";
        }
        
        /// <summary>
        /// Undo menu item for adding one or multiple macro actions
        /// Localized string for key: UNDO_MACRO_ACTIONS_ADD_plural
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MACRO_ACTIONS_ADD_plural() {
            return "매크로 작업 추가";
        }
        
        /// <summary>
        /// Settings > Devices Triggers > Description of a DMX Trigger description for toggling video play/pause state
        /// Localized string for key: SETTINGS_DEVICES_DMX_MAP_TOGGLE_PLAY_PAUSE_description
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_TOGGLE_PLAY_PAUSE_description() {
            return "비디오의 재생 상태 토글";
        }
        
        /// <summary>
        /// media bin cleanup menu option: by format
        /// Localized string for key: MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_FORMAT_title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_FORMAT_title() {
            return "포맷";
        }
        
        /// <summary>
        /// Short label for Saturday when repeat is set to weekly
        /// Localized string for key: CALENDAR_VIEW_EVENT_REPEAT_SATURDAY_label
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_EVENT_REPEAT_SATURDAY_label() {
            return "토";
        }
        
        /// <summary>
        /// Playlist item type
        /// Localized string for key: PRESENTATION_CONTEXT_MENU_ADD_ACTION_AUDIO_PLAYLIST_title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_AUDIO_PLAYLIST_title() {
            return "오디오 재생목록";
        }
        
        /// <summary>
        /// Localized string for key: UNDO_DOCUMENT_CUE_ACTION_MACRO_SET_MACRO
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_MACRO_SET_MACRO() {
            return "매크로 작업 설정";
        }
        
        /// <summary>
        /// Label used in parenthetical to mention the cloud workspace was last modified some time ago with a time span
        /// Localized string for key: UNIFIED_ONBOARDING_PICKER_MODIFIED_YEAR
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_YEAR() {
            return "1년 전에 수정됨";
        }
        
        /// <summary>
        /// Import PowerPoint menu item
        /// Localized string for key: MAIN_MENU_FILE_IMPORT_POWERPOINT_title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_FILE_IMPORT_POWERPOINT_title() {
            return "PowerPoint…";
        }
        
        /// <summary>
        /// Explanation text next to a "Configure Screens" button on welcome window explaining additional screens config
        /// Localized string for key: WELCOME_WINDOW_SCREEN_CONFIG_ADDITIONAL_SCREENS_explanation
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_SCREEN_CONFIG_ADDITIONAL_SCREENS_explanation() {
            return "추가 청중 및 스테이지 화면은 화면 구성 창에서 구성할 수 있습니다.";
        }
        
        /// <summary>
        /// Called on the registration page when there is a free license activated (unlicensed).
        /// Localized string for key: REGISTRATION_UNLICENSED_UPGRADE_label
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_UNLICENSED_UPGRADE_label() {
            return "계정 설정에서 ProPresenter를 활성화하면 워터마크가 제거되고 ProPresenter의 모든 기능을 이용할 수 있습니다.";
        }
        
        /// <summary>
        /// Fill link element settings menu option for the color of the marker drawn on the presentation at the point that has (or will have) already been played.
        /// Localized string for key: FILL_LINK_PLAYBACK_MARKER_COLOR_title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILL_LINK_PLAYBACK_MARKER_COLOR_title() {
            return "재생 마커 색상";
        }
        
        /// <summary>
        /// Localized string for key: UNIFIED_ONBOARDING_STEP_STORAGE_title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_STEP_STORAGE_title() {
            return "저장";
        }
        
        /// <summary>
        /// Group UI elements on the incoming QR code recording output settings card.
        /// Localized string for key: RECORDING_WINDOW_ALMERIA_SELECT_GROUP_label
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_ALMERIA_SELECT_GROUP_label() {
            return "그룹 선택...";
        }
        
        /// <summary>
        /// Menu item in the special inspector pane that allows users to change the background (stroke) shape used behind the text on a slide
        /// Localized string for key: EDITOR_THEME_SLIDE_INSPECTOR_BACKGROUND_title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_THEME_SLIDE_INSPECTOR_BACKGROUND_title() {
            return "배경";
        }
        
        /// <summary>
        /// Person could not add a connection to an address; and shows address
        /// Localized string for key: SETTINGS_PAGE_NETWORK_LINK_COULD_NOT_ADD_ERROR_info
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_COULD_NOT_ADD_ERROR_info(object p0) {
            return string.Format("{0}에 연결할 수 없음. 머신의 설정을 한 번 더 확인한 후 다시 시도하세요.", p0);
        }
        
        /// <summary>
        /// Fill media sub-type
        /// Localized string for key: MEDIA_FILL_TYPE_VIDEO_INPUT
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_FILL_TYPE_VIDEO_INPUT() {
            return "비디오 입력";
        }
        
        /// <summary>
        /// Change the icon used for a macro
        /// Localized string for key: UNDO_SET_MACRO_ICON_title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SET_MACRO_ICON_title() {
            return "매크로 아이콘 변경";
        }
        
        /// <summary>
        /// error message shown when there is a general error exporting a *.pro library / playlist file. parameter is the noun, (library|playlist)
        /// Localized string for key: EXPORT_ERROR_GENERAL_ERROR_message
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_ERROR_GENERAL_ERROR_message(object p0) {
            return string.Format("{0} 내보내기에 문제가 생겼습니다", p0);
        }
        
        /// <summary>
        /// The abbreviated noun for Net devices used on the Devices pane in Settings
        /// Localized string for key: DEVICES_PREFERENCES_DEVICE_SETTINGS_ARTNET_NET_label
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ARTNET_NET_label() {
            return "넷";
        }
        
        /// <summary>
        /// Continue button
        /// Localized string for key: CLOUD_ONBOARDING_RETURNING_USERS_CONTINUE_button
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_CONTINUE_button() {
            return "계속";
        }
        
        /// <summary>
        /// Undo menu item for toggling scrolling off and on
        /// Localized string for key: UNDO_SLIDE_TEXT_SCROLLING_ENABLED
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_TEXT_SCROLLING_ENABLED() {
            return "스크롤 텍스트 설정";
        }
        
        /// <summary>
        /// Audience Look trigger type, identify/message
        /// Localized string for key: AUDIENCE_LOOKS_MESSAGES_label
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIENCE_LOOKS_MESSAGES_label() {
            return "메시지";
        }
        
        /// <summary>
        /// Media bin disabled content sign up button title
        /// Localized string for key: PRO_CONTENT_MEDIA_BIN_SIGN_UP_BUTTON_text
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRO_CONTENT_MEDIA_BIN_SIGN_UP_BUTTON_text() {
            return "회원 가입";
        }
        
        /// <summary>
        /// Text to show on the welcome window while the migration is in progress
        /// Localized string for key: WELCOME_WINDOW_MIGRATE_IN_PROGRESS_label
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_MIGRATE_IN_PROGRESS_label() {
            return "마이그레이션 진행 중";
        }
        
        /// <summary>
        /// Local workspace button label
        /// Localized string for key: ONBOARDING_CREATE_WORKSPACE_LOCAL_WORKSPACE_BUTTON_title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_CREATE_WORKSPACE_LOCAL_WORKSPACE_BUTTON_title() {
            return "로컬로 계속";
        }
        
        /// <summary>
        /// Error message indicating that the installation of a bible has not succeeded.
        /// Localized string for key: REGISTRATION_ERROR_BIBLE_INSTALL_FAILED_message
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_BIBLE_INSTALL_FAILED_message() {
            return "성경 설치에 실패했습니다";
        }
        
        /// <summary>
        /// Info about unmanaged media converting to managed media when the cloud workspace is created, in the What's Changing? onboarding step
        /// Localized string for key: UNIFIED_ONBOARDING_WHATS_CHANGED_UNMANAGED_MEDIA_message
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_WHATS_CHANGED_UNMANAGED_MEDIA_message() {
            return "관리되지 않는 미디어는 클라우드 변환 시 관리되는 미디어로 변환되어, 원본 파일 경로가 수정되더라도 미디어가 누락되지 않도록 보장됩니다. 이로 인해 필요한 클라우드 스토리지 계층에 영향을 미칠 수 있으며, 이 경우 당사에서 자동으로 적절한 요금제로 업그레이드해 드립니다. 요금이 부과되기 전에는 항상 사전 안내를 드립니다.";
        }
        
        /// <summary>
        /// Column header that shows whether a bivle is installed
        /// Localized string for key: BIBLE_SETTINGS_BIBLES_INSTALLED_label
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SETTINGS_BIBLES_INSTALLED_label() {
            return "설치됨";
        }
        
        /// <summary>
        /// Text style applied
        /// Localized string for key: UNDO_EDITOR_TEXT_SET_ITALIC
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_ITALIC() {
            return "기울이기";
        }
        
        /// <summary>
        /// Apply theme undo menu option
        /// Localized string for key: UNDO_DOCUMENT_CUE_APPLY_THEME
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_APPLY_THEME() {
            return "테마 적용";
        }
        
        /// <summary>
        /// Screen Configuration hardware tab source menu New Virtual Video Input entry title
        /// Localized string for key: SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_NEW_PLACEHOLDER_title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_NEW_PLACEHOLDER_title() {
            return "새 플레이스홀더";
        }
        
        /// <summary>
        /// Remove one or multiple audience screen
        /// Localized string for key: UNDO_SCREEN_REMOVE_plural
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_REMOVE_plural() {
            return "화면 제거";
        }
        
        /// <summary>
        /// Second funny alert line that may occur when transitioning to the cloud, to specifically mention coffee going into the media bin
        /// Localized string for key: UNIFIED_ONBOARDING_FUN_LINE_11
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_FUN_LINE_11() {
            return "미디어 빈에 커피를 넣어주는 것…";
        }
        
        /// <summary>
        /// Settings > Devices Triggers > Description of a DMX Trigger description for clearing all video layers
        /// Localized string for key: SETTINGS_DEVICES_DMX_MAP_CLEAR_ALL_description
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_ALL_description() {
            return "모든 레이어 지움";
        }
        
        /// <summary>
        /// Settings > General > Copyright Reporting > Copyright column
        /// Localized string for key: SETTINGS_GENERAL_COPYRIGHT_REPORTING_COLUMN_COPYRIGHT_title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_COLUMN_COPYRIGHT_title() {
            return "저작권";
        }
        
        /// <summary>
        /// Crop undo menu item
        /// Localized string for key: UNDO_MEDIA_SET_CROP_INSETS
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_SET_CROP_INSETS() {
            return "자르기 여백 설정";
        }
        
        /// <summary>
        /// Menu item to cause end items to trigger when their end time with respect to the start time arrives, rather than the actual clock time arriving
        /// Localized string for key: FILL_LINK_PLANNING_CENTER_TIME_FORMAT_END_ITEM_ON_TIME_title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILL_LINK_PLANNING_CENTER_TIME_FORMAT_END_ITEM_ON_TIME_title() {
            return "제때에 항목 종료";
        }
        
        /// <summary>
        /// Download stalled message title
        /// Localized string for key: CLOUDWORKSPACE_TRANSFER_MEDIA_DOWNLOAD_STALLED_message
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_DOWNLOAD_STALLED_message() {
            return "미디어 다운로드가 중단되었습니다";
        }
        
        /// <summary>
        /// Alert for an error when trying to delete libraries.
        /// Localized string for key: LIBRARY_PLAYLIST_DELETE_LIBRARIES_FAILED_message
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_DELETE_LIBRARIES_FAILED_message() {
            return "선택한 라이브러리를 삭제할 수 없습니다. 변경 사항이 없습니다. 다시 시도해 주십시오.";
        }
        
        /// <summary>
        /// Download button when the AirCast plugin is missing
        /// Localized string for key: SETTINGS_INPUTS_NEW_AIRCAST_ALERT_DOWNLOAD_BUTTON_title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_NEW_AIRCAST_ALERT_DOWNLOAD_BUTTON_title() {
            return "플러그인 다운로드";
        }
        
        /// <summary>
        /// Cue inspector segmented control option to see event details (do)
        /// Localized string for key: CUE_INSPECTOR_INFO_TAB_DETAILS_label
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_INFO_TAB_DETAILS_label() {
            return "세부 사항";
        }
        
        /// <summary>
        /// ProContent download dialog playlist title
        /// Localized string for key: PROCONTENT_DOWNLOAD_DIALOG_PLAYLIST_title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROCONTENT_DOWNLOAD_DIALOG_PLAYLIST_title() {
            return "재생 목록";
        }
        
        /// <summary>
        /// Label for the button that disables the identify operation in the "look learner" feature of the audience screen.
        /// Localized string for key: AUDIENCE_LOOKS_DISABLE_IDENTIFY_BUTTON_title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIENCE_LOOKS_DISABLE_IDENTIFY_BUTTON_title() {
            return "식별 비활성화";
        }
        
        /// <summary>
        /// Line transform menu item to replace each occurrence of a return/linefeed character sequence with text
        /// Localized string for key: EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_REPLACE_LINE_RETURNS_title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_REPLACE_LINE_RETURNS_title() {
            return "라인 리턴 교체";
        }
        
        /// <summary>
        /// Context menu item to clear the audio layer
        /// Localized string for key: CLEAR_GROUPS_AUDIO_LAYER_title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLEAR_GROUPS_AUDIO_LAYER_title() {
            return "음악";
        }
        
        /// <summary>
        /// Library Playlist items context menu set content destination uievent tab tab menu: Announcements
        /// Localized string for key: LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_CONTENT_DESTINATION_ANNOUNCEMENTS_title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_CONTENT_DESTINATION_ANNOUNCEMENTS_title() {
            return "알림";
        }
        
        /// <summary>
        /// Undo action for media set behavior
        /// Localized string for key: UNDO_MEDIA_SET_TRIGGER_BEHAVIOR
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_SET_TRIGGER_BEHAVIOR() {
            return "모드";
        }
        
        /// <summary>
        /// Dropdown menu item. Used for toggling the test pattern
        /// Localized string for key: TEST_PATTERN_SHOW_title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_SHOW_title() {
            return "표시";
        }
        
        /// <summary>
        /// Menu in the editor
        /// Localized string for key: EDITOR_MENU_INSERT_NEXT_SLIDE_ITEM_title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_INSERT_NEXT_SLIDE_ITEM_title() {
            return "다음 슬라이드";
        }
        
        /// <summary>
        /// Main menu, zoom menu item (mac only)
        /// Localized string for key: MAIN_MENU_WINDOW_ZOOM_mac_title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_WINDOW_ZOOM_mac_title() {
            return "줌";
        }
        
        /// <summary>
        /// Localized string for key: MAIN_MENU_VIEW_PLANNING_CENTER_title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_VIEW_PLANNING_CENTER_title() {
            return "Planning Center";
        }
        
        /// <summary>
        /// image section header
        /// Localized string for key: SETTINGS_IMPORT_IMAGE_SECTION_title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_IMPORT_IMAGE_SECTION_title() {
            return "이미지";
        }
        
        /// <summary>
        /// Label for button on cloud onboarding flow to promote switching the current workspace, which we are really doing in the background by having you pick a different one to download
        /// Localized string for key: CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_convert_workspace_button
        /// </summary>
        /// <example>
        /// existing workspace
        /// </example>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_convert_workspace_button() {
            return "작업 공간 변환";
        }
        
        /// <summary>
        /// Body of alert shown to users when trying to create a new NDI output with a name that's already taken by another NDI output
        /// Localized string for key: SCREEN_CONFIGURATION_NDI_DUPLICATE_NAME_body
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_NDI_DUPLICATE_NAME_body() {
            return "다른 이름을 사용하세요";
        }
        
        /// <summary>
        /// Localized string for key: USER_FEEDBACK_FORM_REQUEST_TYPE_TECHNICAL_ISSUE_title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FORM_REQUEST_TYPE_TECHNICAL_ISSUE_title() {
            return "기술적 문제가 있습니다";
        }
        
        /// <summary>
        /// Submenu to transform the canvas in the editor (potentially all objects at one time)
        /// Localized string for key: MAIN_MENU_EDIT_TRANSFORMATIONS_SUBMENU_title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDIT_TRANSFORMATIONS_SUBMENU_title() {
            return "변환";
        }
        
        /// <summary>
        /// Button label to go to the first slide in the copyright window
        /// Localized string for key: SETTINGS_GENERAL_COPYRIGHT_FIRST_SLIDE_BUTTON_title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_COPYRIGHT_FIRST_SLIDE_BUTTON_title() {
            return "첫 번째 슬라이드";
        }
        
        /// <summary>
        /// Button to create an audio stream item in a looks playlist
        /// Localized string for key: LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_AUDIO_STREAM_title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_AUDIO_STREAM_title() {
            return "새로운 오디오 스트림 항목…";
        }
        
        /// <summary>
        /// Localized string for key: EDITOR_PRESENTATION_LINE_TRANSFORM_SCALE_label
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_LINE_TRANSFORM_SCALE_label() {
            return "크기 조정";
        }
        
        /// <summary>
        /// Localized string for key: EFFECT_PARAMETER_SPEED_name
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_SPEED_name() {
            return "속도";
        }
        
        /// <summary>
        /// Secondary prompt in the dialog for settings the hotkey to trigger the slide.
        /// "Slide" is themed here as we are talking about trigering a presentationslide and not a audience screen slide
        /// Localized string for key: PRESENTATION_HOTKEY_DIALOG_HOTKEY_label
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HOTKEY_DIALOG_HOTKEY_label() {
            return "단축키를 입력하여 슬라이드 발동:";
        }
        
        /// <summary>
        /// Context menu item on clear groups (label next to name)
        /// Localized string for key: CLEAR_GROUPS_NAME_title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLEAR_GROUPS_NAME_title() {
            return "이름:";
        }
        
        /// <summary>
        /// toolbar button for go to end -60 (s)
        /// Localized string for key: TRANSPORT_GO_TO_END_60_tooltip
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_GO_TO_END_60_tooltip() {
            return "마지막에서 60초로 이동";
        }
        
        /// <summary>
        /// Menu heading in the global cache device enablement
        /// Localized string for key: DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_ON_DESCRIPTION
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_ON_DESCRIPTION() {
            return "특정 출력을 켭니다.";
        }
        
        /// <summary>
        /// Menu title for bigger option in style menu
        /// Localized string for key: MAIN_MENU_EDITOR_TEXT_BIGGER_title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_BIGGER_title() {
            return "크게";
        }
        
        /// <summary>
        /// Text shown to the user if there are no playlists found.
        /// Localized string for key: APLAY_PLAYLIST_BROWSER_EMPTY_title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_PLAYLIST_BROWSER_EMPTY_title() {
            return "APlay에서 이 계정에 해당하는 재생 목록을 찾지 못했습니다.";
        }
        
        /// <summary>
        /// Localized string for key: EFFECT_PARAMETER_MOTION_name
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_MOTION_name() {
            return "동의안";
        }
        
        /// <summary>
        /// Capture status (in Text > Link) if it is inactive
        /// Localized string for key: TEXT_LINK_CAPTURE_STATUS_INACTIVE_title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_CAPTURE_STATUS_INACTIVE_title() {
            return "비활성";
        }
        
        /// <summary>
        /// transitions inspector menu item to save the current transition as a new stage layout next to the Save menu item to save over a previously loaded layout
        /// Localized string for key: TRANISTIONS_SAVE_AS_title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANISTIONS_SAVE_AS_title() {
            return "다른 이름으로 저장...";
        }
        
        /// <summary>
        /// Text tab > Style > menu > Stroke width option
        /// Localized string for key: TEXT_STYLE_POPOVER_STROKE_WIDTH_CONTROL_title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_STYLE_POPOVER_STROKE_WIDTH_CONTROL_title() {
            return "폭";
        }
        
        /// <summary>
        /// Lines only style: Full Width
        /// Localized string for key: EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_STYLE_FULL_WIDTH_title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_STYLE_FULL_WIDTH_title() {
            return "전체 폭";
        }
        
        /// <summary>
        /// Undo version of removeing a video input action
        /// Localized string for key: SETTINGS_INPUTS_VIDEO_INPUT_UNDO_REMOVE
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_VIDEO_INPUT_UNDO_REMOVE() {
            return "비디오 입력 제거";
        }
        
        /// <summary>
        /// Settings > Devices Triggers > Description of a DMX Trigger description for clearing audio
        /// Localized string for key: SETTINGS_DEVICES_DMX_MAP_CLEAR_AUDIO_title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_AUDIO_title() {
            return "오디오 지움";
        }
        
        /// <summary>
        /// Fourth funny alert line that may occur when transitioning to the cloud, to specifically mention warming the slide laser
        /// Localized string for key: UNIFIED_ONBOARDING_FUN_LINE_16
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_FUN_LINE_16() {
            return "(옛날을 추억하며) 프로젝터 전구 예열하기…";
        }
        
        /// <summary>
        /// Trigger type, clear messages (capitalized text that might be at the beginning of a sentence)
        /// Localized string for key: ACTION_TYPE_CLEAR_MESSAGES_SHORT_title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_CLEAR_MESSAGES_SHORT_title() {
            return "메시지";
        }
        
        /// <summary>
        /// Undo menu item for moving one or multiple props in the stage layout editor
        /// Localized string for key: UNDO_PROPS_MOVE_plural
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PROPS_MOVE_plural() {
            return "프롭 이동";
        }
        
        /// <summary>
        /// Menu item label for saving the entire current state of the look as a new file.
        /// Localized string for key: AUDIENCE_LOOKS_SAVE_MENU_SAVE_AS_title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIENCE_LOOKS_SAVE_MENU_SAVE_AS_title() {
            return "다른 이름으로 저장...";
        }
        
        /// <summary>
        /// Text in alert to show the user that their ProPresenter version is up to date.
        /// Localized string for key: UPDATES_UP_TO_DATE_VERSION_label
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATES_UP_TO_DATE_VERSION_label(object p0) {
            return string.Format("ProPresenter {0}은/는 현재 가용한 최신 버전입니다.", p0);
        }
        
        /// <summary>
        /// Current date print options label
        /// Localized string for key: PRINT_OPTIONS_PRESENTATION_CURRENT_DATE_title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRINT_OPTIONS_PRESENTATION_CURRENT_DATE_title() {
            return "현재 날짜";
        }
        
        /// <summary>
        /// Cloud workspace sync status, signed out since you have become local - the message is small (only one word)
        /// Localized string for key: CLOUDWORKSPACE_SYNC_STATUS_SIGNED_OUT_message
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_SYNC_STATUS_SIGNED_OUT_message() {
            return "로그아웃됨";
        }
        
        /// <summary>
        /// heading when a workspace imports but doesn't open
        /// Localized string for key: LOCALWORKSPACE_IMPORTED_WORKSPACE_NOT_OPENED_message
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_IMPORTED_WORKSPACE_NOT_OPENED_message(object p0) {
            return string.Format("\"{0}\"가 가져오기는 되었지만 ProPresenter에서 해당 콘텐츠로 전환할 수 없었습니다. 이 콘텐츠는 작업 공간 목록에 있으므로, 이를 선택하여 다시 시도해 보실 수 있습니다. 소스 폴더는 변경되지 않았습니다.", p0);
        }
        
        /// <summary>
        /// Output of electrical messages to the Leader and Follower port following the CAR message guidelines
        /// Localized string for key: SETTINGS_DEVICES_SERIAL_OUTPUT_CAR_title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_SERIAL_OUTPUT_CAR_title() {
            return "CAR";
        }
        
        /// <summary>
        /// Capitalized version of audio input action
        /// Localized string for key: AUDIO_INPUT_ACTION_DISPLAY_NAME_title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_INPUT_ACTION_DISPLAY_NAME_title() {
            return "오디오 입력";
        }
        
        /// <summary>
        /// Generic transfer stalled details.
        /// Localized string for key: CLOUDWORKSPACE_TRANSFER_MEDIA_STALLED_detail
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_STALLED_detail() {
            return "다시 시도했음에도 불구하고 전송이 더 이상 진행되지 않습니다. 이 컴퓨터의 네트워크 연결 상태를 확인해 주세요.";
        }
        
        /// <summary>
        /// Distribute horizontally menu option
        /// Localized string for key: EDITOR_MENU_DISTRIBUTE_HORIZONTALLY_title
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_DISTRIBUTE_HORIZONTALLY_title() {
            return "수평 분포";
        }
        
        /// <summary>
        /// mode status : starting
        /// Localized string for key: SETTINGS_ALMERIA_ENCODER_STARTING_label
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ALMERIA_ENCODER_STARTING_label() {
            return "시작 중...";
        }
        
        /// <summary>
        /// Label for the alert when the user was migrating from local to cloud, but there was an issue so they're now back on local and have to do it all over again.
        /// Localized string for key: LEGACY_MIGRATION_START_FRESH_NOT_REMOVED_message
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_START_FRESH_NOT_REMOVED_message() {
            return "현재 새로운 빈 작업 공간에 있습니다. 하지만 부분적으로 업그레이드된 작업 공간은 제거되지 않았습니다. ‘작업 공간 관리’에서 해당 작업 공간을 삭제할 수 있습니다. 이전 작업 공간은 변경되지 않았습니다.";
        }
        
        /// <summary>
        /// Titling in the "What's New!" dialog for the Amazing Life playlist integration
        /// Localized string for key: NEW_FEATURE_AMAZING_LIFE_INTEGRATION_description
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_NEW_FEATURE_AMAZING_LIFE_INTEGRATION_description() {
            return "귀 교회에서 이미 비용을 지불하고 있는 ‘The Amazing’ 커리큘럼을 이제 ProPresenter로 바로 가져올 수 있습니다. APlay 계정을 연결하고 재생 목록을 선택하기만 하면, 동영상 및 오디오 스트리밍과 그래픽이 컴퓨터에 저장된 상태로 바로 실행할 수 있도록 가져올 수 있습니다.";
        }
        
        /// <summary>
        /// Additional text shown in an alert shown to users when media files are missing from their exports.  Explains to users what happened, and encourages them to reimport the files (unless they were missing legitimately, in which case the choice was theirs to begin with
        /// Localized string for key: LOCALWORKSPACE_EXPORT_MISSING_MEDIA_format
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_EXPORT_MISSING_MEDIA_format(object p0) {
            return string.Format("{0} 미디어 파일을 사용할 수 없었기 때문에 결과에서 누락되었습니다:", p0);
        }
    }
}
