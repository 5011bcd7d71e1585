/*
 * Supplies Korean display text for one set of translation keys, with one public method per key and
 * no fields or other shared state, so the methods can be called in any order and each result
 * depends only on its arguments. The parameterless methods return a fixed string literal, and
 * repeated calls give the same text. The methods that take p0 or p1 pass those arguments to
 * string.Format. That call converts each argument to text with its ToString under the current
 * culture and puts it in place of the matching numbered placeholder. Every method here has the
 * same GeneratedCode attribute, and the class is declared partial, so other declarations can add
 * members to this type.
 */
namespace Pro.Common.SourceGenerator.Translations
{
    public partial class KoProPresenterTranslation : IProPresenterTranslation
    {
        /// <summary>
        /// GeneratedCodeAttribute marks the method as tool output, and code analyzers and coverage
        /// tools commonly use it to skip or exclude code. It has no effect on what the method
        /// returns at run time.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_IMAGE_MEDIA_title()
        {
            // The text is a compile-time literal, and C# interns equal literals, so every call
            // returns the same string instance and allocates nothing. The same holds for every
            // parameterless method below.
            return "이미지";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_OK_BUTTON_title()
        {
            // The method takes no arguments, builds nothing, and cannot return null. A caller that
            // shows this as button text gets exactly these two characters.
            return "확인";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_FORMATTING_title()
        {
            return "서식";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_ALERT_APPLY_TO_ALL_PRESENTATIONS_message()
        {
            // The literal has no braces, so it is returned exactly as written. To add a value
            // here, the method would need a parameter and a string.Format call, because a bare
            // "{0}" inside a returned literal would be shown verbatim.
            return "정말 모든 선택된 프레젠테이션에 대해 테마를 변경하시겠습니까?";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_BEHAVIOR_label()
        {
            return "동작";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_MENU_APPLY_MEDIA_ACTION_title()
        {
            // The same sentence is also returned by Get_THEMES_POPOVER_MEDIA_ACTION_tooltip. The
            // two literals are independent, so editing one leaves the other unchanged, and the
            // menu title and the tooltip would then differ.
            return "테마 슬라이드로 미디어 작업 적용";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMECODE_WINDOW_STATE_NO_INPUT_title()
        {
            // The text ends with a Korean full stop inside the literal, unlike the short labels
            // nearby. Callers that add their own punctuation would show it twice.
            return "입력 설정이 없습니다.";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_COMING_SOON_LEARN_MORE_BUTTON_title()
        {
            // The trailing ellipsis here is three separate period characters, not the single
            // ellipsis character used by some other methods. A text search or string comparison
            // has to use the exact form.
            return "더 알아보기...";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_CAPITALIZATION_SUBMENU_title()
        {
            return "대문자";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_ERROR_UNKNOWN_message()
        {
            // The Latin word PowerPoint sits inside the Korean sentence as plain characters, with
            // no placeholder. The product name is part of the fixed text, not an argument.
            return "알 수 없는 PowerPoint 가져오기 오류";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COLLABORATION_ERROR_PLAYLISTS_DAMAGED_description()
        {
            // The description is three sentences in one regular string literal on a single source
            // line. A regular C# literal cannot break across lines, so splitting it needs
            // concatenation or a verbatim or raw literal, and any of these must give the same
            // characters back.
            return "재생 목록 중 일부를 읽을 수 없어 ProPresenter에서 해당 재생 목록을 반영하여 업데이트할 수 없습니다. 변경 사항이 적용되지 않았습니다. 재생 목록을 복구하는 방법에 대한 도움이 필요하시면 지원팀에 문의하십시오.";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLACEHOLDER_ITEMS_HEADER_IMPORT_tooltip()
        {
            return "가져오기";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STAGE_WINDOW_ADD_STAGE_SCREEN_tooltip()
        {
            return "스테이지 추가 화면";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_WIND_name()
        {
            // Unlike its neighbours, this method returns Latin letters. The string is still a
            // plain literal, and the method treats it the same way as the Korean ones.
            return "Wind";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_MEDIA_ACTION_HEADER_title()
        {
            return "미디어 작업";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_DISK_SPACE_LOW_ALERT_info()
        {
            // The message ends with a question mark, and the key names it as alert info. The
            // method only returns the text; it has no part in asking the question or acting on the
            // answer.
            return "디스크 공간이 부족합니다. 캡처를 계속하시겠습니까?";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_HLS_STREAM_NAME_label()
        {
            return "이름";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_ARRANGEMENTS_MANAGER_DUPLICATE_NAME_message()
        {
            // The message has no placeholder for the clashing name. Whatever name the caller found
            // to be a duplicate is not part of the returned text.
            return "이 이름의 정렬이 이미 있습니다. 다른 이름을 선택하세요.";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_CHANNEL_COUNT_title()
        {
            return "채널 수";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_GUIDELINE_REMOVE_plural()
        {
            // The key ends in plural, but the text has no count placeholder and the method takes
            // no arguments. The caller therefore gets the same phrase however many guidelines were
            // removed.
            return "가이드라인 제거";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_PROGRESS_SLIDE_CREATION_label(object p0, object p1)
        {
            // string.Format puts p0 at {0} and p1 at {1}. For example, p0 = 3 and p1 = 10 give
            // "슬라이드 3 / 10개 생성 중". Both arguments are object, so integers are boxed and then
            // turned into text with ToString under the current culture, and a null argument
            // becomes an empty string.
            return string.Format("슬라이드 {0} / {1}개 생성 중", p0, p1);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_PRESENTATION_CONFIGURE_CLEAR_GROUPS_title()
        {
            return "그룹 지우기 설정...";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIENCE_LOOKS_MASK_ADD_NEW_title()
        {
            return "새 마스크 추가";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_FILE_IMPORT_PROPRESENTER_LIBRARY_title()
        {
            // This literal ends in the single Unicode ellipsis character, while the Save As and
            // Configure titles end in three periods. Code or tests that match menu titles by text
            // must use each form exactly as written.
            return "도서관…";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_RENDER_FORMAT_title()
        {
            return "형식";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_NEW_FAVORITE_WINDOW_title()
        {
            // The title is a fixed phrase with no slot for the name of the favorite being created.
            // Any name the user types is shown separately by the caller.
            return "새 전환 즐겨찾기";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_WORKSPACE_DESCRIPTION_title()
        {
            return "이 ProPresenter 인스턴스에서 참조 중인 작업 공간 또는 지원 파일을 변경합니다.";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILE_CONFLICT_APPLY_TO_ALL_title()
        {
            return "전체에 적용";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_SAVE_TO_MOVIES_title()
        {
            // The method takes no arguments and always returns the same two-character literal,
            // whatever location the caller means.
            return "영화";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_SUBTITLE_SLIDES_label(object p0, object p1)
        {
            // This format has two placeholders with a middle dot between them. For p0 = "Title"
            // and p1 = 12 it returns "Title · 12 슬라이드". A missing argument would throw
            // FormatException, so both parameters must stay passed in this order.
            return string.Format("{0} · {1} 슬라이드", p0, p1);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_NONE_title()
        {
            // The same word is also returned by Get_SETTINGS_DEVICES_SERIAL_INPUT_NONE_title and
            // Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_TYPE_NONE_KEY_label. Each is a separate
            // literal, so changing one key's text leaves the others as they are.
            return "없음";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_SHOW_IN_FINDER_MENU_ITEM_windows_title()
        {
            // The key contains the segment windows, and its literal differs from what the rest of
            // the key suggests. The method still just returns its own literal, with no platform
            // check in this code.
            return "파일 위치 열기";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SETTINGS_BIBLES_INSTALL_BUTTON_title()
        {
            return "설치";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_TYPE_ALL_OCCURRENCES_BUTTON_title()
        {
            // The text is a fixed button title with no count or date. How many occurrences are
            // affected is decided by the caller.
            return "모든 발생";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_RENTAL_EXPIRATION_label()
        {
            return "대여 만료";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_SCREEN_SIZE_placeholder()
        {
            return "화면 크기";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_SHAPE_DOUBLE_ARROW()
        {
            // The text is a plain literal with no placeholder, so callers cannot pass a shape size
            // or direction into it.
            return "화살 두 개";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_GRID_SPACING_label()
        {
            return "간격";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_VIEW_MENU_title()
        {
            return "보기";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_OVERWRITE_title(object p0)
        {
            // Typographic quotes wrap the placeholder, and a space follows it before the closing
            // quote. For p0 = "Sermon" the result is “Sermon ”을 덮어쓰시겠습니까?, and a null p0 leaves
            // the quotes around a single space.
            return string.Format("“{0} ”을 덮어쓰시겠습니까?", p0);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ADVANCED_PREFERENCES_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_DO_NOTHING_title()
        {
            // The whole sentence is one literal returned unchanged. The behaviour it names is not
            // carried out by this method.
            return "오디오 레이어가 전경 미디어를 무시합니다";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_UNAVAILABLE_SIGN_IN_button()
        {
            return "로그인";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_PIRATED_SOFTWARE_ALERT_message()
        {
            // The text is a fixed literal with no placeholder, so no product key or detail from
            // the caller appears in the alert.
            return "불법 복제 소프트웨어 감지됨";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_SERIAL_INPUT_NONE_title()
        {
            return "없음";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_BUTTON_CONTEXT_MENU_CONNECTION_LOST_title()
        {
            return "스트리밍 연결 끊김";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_INVALID_FILENAME_NAME_TOO_LONG_message(object p0)
        {
            // The backslash-quote escapes put real double quotes around the inserted value. For p0
            // = "Song" it returns "Song" 특정 이름이 너무 깁니다. 다른 이름을 사용하세요. The length limit itself is
            // checked by the caller, not here.
            return string.Format("\"{0}\" 특정 이름이 너무 깁니다. 다른 이름을 사용하세요.", p0);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_CONFLICT_ALERT_subtext()
        {
            // This is a long subtext with two sentences and no placeholder, so the output being
            // reassigned is not named in the message.
            return "이 출력은 이미 할당되었습니다. 기존 할당을 이 출력에 유지하거나 출력을 새로운 화면에만 재할당하시겠습니까?";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_SCREEN_CONFIG_COMPLEX_LAYOUT_title()
        {
            // The hyphen inside the title is a literal character. string.Format is not involved,
            // so no part of the text is treated as special.
            return "복잡한 레이아웃 - 전체 화면 구성 사용";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDIT_COPY_COPY_TEXT_STYLE_title()
        {
            return "텍스트 스타일 복사";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ALERT_REMOVE_PRESENTATION_message(object p0)
        {
            // The particle is written as 을(를) because the text cannot know whether the inserted
            // name ends in a consonant. For p0 = "Intro" the result quotes Intro. A null p0 gives
            // an empty pair of quotes, because string.Format formats null as an empty string.
            return string.Format("정말 라이브러리에서 \"{0}\"을(를) 제거하시겠습니까?", p0);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_POPOVER_MEDIA_ACTION_tooltip()
        {
            // This text is identical to Get_THEMES_MENU_APPLY_MEDIA_ACTION_title. Keeping the menu
            // and tooltip in step means editing both literals.
            return "테마 슬라이드로 미디어 작업 적용";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_SMART_PLAYLIST_EMPTY_title()
        {
            return "이 폴더는 비어 있습니다.";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_PREFERENCES_DURATION_TYPE_RANDOM_title()
        {
            return "무작위";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_INSPECTOR_TEXT_BUILDS_WITH_SCROLLING_ENABLED_ALERT_info()
        {
            // The question is returned as text only. Disabling scrolling or enabling builds is
            // left to the caller.
            return "텍스트 빌드 활성화를 위해 텍스트 스크롤을 비활성화하시겠습니까?";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_INVALID_IP_ADDRESS_MULTIPLE_ERROR_info(object p0)
        {
            // The paired particle 은(는) is used because the text cannot match the final sound of
            // the inserted value. For p0 = "abc" the result begins with "abc은(는)". The value is
            // not checked in this method, so validation happens before the call.
            return string.Format("{0}은(는) 유효하지 않은 IP 주소입니다. 유효한 IP 주소를 입력하세요.", p0);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIENCE_LOOKS_SAVE_MENU_RESET_title()
        {
            return "기본으로 재설정";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_REWIND_TIMELINE_label()
        {
            // The trailing colon is part of the literal, so a caller that appends its own colon
            // would show two.
            return "타임라인 되감기:";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_CLEAR_GROUP_SELECTION_FIELD_title()
        {
            return "그룹 지우기 선택:";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CREATE_NEW_WORKSPACE_button()
        {
            return "새 작업 공간 만들기";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_SYNC_STATUS_NO_CLOUD_ACCESS_message()
        {
            // The status text is fixed, and nothing in this method checks whether the cloud can be
            // reached.
            return "클라우드에 액세스할 수 없음";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_TIMELINE_MEDIA_TRACK_MENU_ADD_title()
        {
            return "미디어 추가";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_CLOCK_PROMPT_DATE_LABEL_title()
        {
            return "날짜:";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CALCULATING_SIZE_title(object p0)
        {
            // p0 is appended after a single space, so for p0 = "12%" the result is "크기 계산 12%".
            // Numeric arguments are turned into text with the current culture, so decimals may use
            // a comma or a period.
            return string.Format("크기 계산 {0}", p0);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_HIDDEN_ITEMS_BUTTON_CONTEXTUAL_MENU_UNHIDE_ITEM_title()
        {
            return "항목 숨김 해제";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_PUBLISH_WORKSPACE_title(object p0)
        {
            // The inserted value comes first and is followed by a space and 를. For p0 = "Main" the
            // result starts "Main 를". A null p0 leaves the string starting with that space.
            return string.Format("{0} 를 클라우드에 업로드 중", p0);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_FREQUENCY_name()
        {
            return "주파수";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_CODEC_H265_SOFTWARE_title()
        {
            // The codec name uses Latin letters and a period. Because this is a literal and not a
            // format string, no character here needs escaping.
            return "H.265 소프트웨어";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_CONTROL_ACTIVATE_STREAM_BEGIN_BUTTON_title()
        {
            return "즉시 시작";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AUDIO_SOURCE_title()
        {
            return "오디오 소스";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RADAR_TEST_PATTERN_SHOW_GRID_label()
        {
            return "그리드 표시";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_JOIN_BUTTON_title()
        {
            // The method returns a fixed button title with no status, so the result is the same
            // whether or not a join is in progress.
            return "참가";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_ENABLE_RENDERING()
        {
            // Undo titles such as this one are plain literals with no argument, so the caller
            // cannot name the screen being changed.
            return "렌더링 활성화";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_CODEC_PRORES_422_LT_title()
        {
            // The literal is made entirely of Latin letters and digits, so the Korean translation
            // returns the same text as the codec's own label.
            return "ProRes 422 LT";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_SHADOW_ENABLED()
        {
            // This is another undo title with no placeholder. Several undo keys below return fixed
            // phrases in the same way.
            return "그림자 활성화";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_RECENTS_label()
        {
            return "최근";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLEAR_GROUPS_AUDIO_EFFECTS_LAYER_title()
        {
            return "오디오 효과";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_INSERT_MEDIA_title()
        {
            return "미디어";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_NO_FILE_SELECTED_label()
        {
            return "선택된 파일 없음";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PROPS_AUTOCLEAR()
        {
            // The text is one phrase with no slot for the name of a set. Any such name cannot
            // reach this string through this method.
            return "프롭 자동 지우기 활성화 세트";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CLEAR_GROUP_IS_HIDDEN_IN_PREVIEW()
        {
            return "그룹 지우기 미리보기 설정";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_SERIAL_DATA_BITS_label()
        {
            return "데이터 비트 수";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_CORNER_PIN_TAB_DELTA_Y_label()
        {
            // The Greek capital delta is a non-ASCII character, so the source must keep its
            // encoding for the returned label to stay the same.
            return "ΔY";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_HARDWARE_DECODING_label()
        {
            return "하드웨어 디코딩";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_TOOLBAR_NEW_MENU_FROM_FINDER_windows_title()
        {
            // As with the library import title, the text ends in the single ellipsis character,
            // not three periods.
            return "Explorer에서 발췌…";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_PROREMOTE_V2_PASSWORD_REQUIRED_title()
        {
            // This is a short literal. Nothing here reads or checks the password setting.
            return "필요";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_TYPE_NONE_KEY_label()
        {
            return "없음";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLEAR_GROUPS_IMPORT_ICON_title()
        {
            return "가져오기 아이콘";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_COUNTDOWN_TIMER_title()
        {
            // Get_TIMERS_TAB_tooltip returns the same word. The two keys are separate literals and
            // can be changed independently.
            return "타이머";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_ERROR_CODE_NONE_title()
        {
            // The method returns fixed text for the no-error case, and it takes no error code as
            // an argument.
            return "오류 없음";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_NO_PRESET_label()
        {
            return "프리셋 없음";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_LOCATION_description()
        {
            // The sentence ends with a full stop, and no path or file name is put into it.
            return "이 프레젠테이션을 저장할 위치를 선택하십시오.";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_AUDIO_TAB_tooltip()
        {
            return "오디오";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MESSAGES_TIME_TO_REMOVE()
        {
            // This undo title has no argument, so the removal time the caller sets does not appear
            // in the text.
            return "제거 시간 설정";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_SAVE_AS_title()
        {
            // The trailing ellipsis here is three periods, matching the Learn More and Configure
            // Clear Groups titles.
            return "다른 이름으로 저장...";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_SETTING_UP_subtitle()
        {
            // The two sentences sit in one literal, so a caller that wraps the text does so on the
            // whole string.
            return "잠시만 기다려 주세요. 곧 새로운 작업 공간이 준비될 것입니다.";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_LIST_SET_INDENT()
        {
            return "목록 들여 쓰기 설정";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EFFECT_ENABLE()
        {
            return "효과 활성화 설정";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_SELECT_PLAYLIST_label()
        {
            // The label keeps its own trailing colon, like the other label texts that end in a
            // colon.
            return "재생목록 선택:";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_VIDEO_DELAY_title()
        {
            return "비디오 지연";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMERS_TAB_tooltip()
        {
            return "타이머";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_SMART_PLAYLIST_NOT_FOUND_title()
        {
            return "스마트 재생 목록 폴더를 찾을 수 없습니다";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_PLAYLIST_BROWSER_EMPTY_message()
        {
            // The product name in Latin letters is part of the fixed sentence, not a format
            // argument.
            return "APlay Service Builder에서 생성된 재생 목록이 여기에 표시됩니다.";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILL_LINK_CAPTURE_STATUS_COLOR_title()
        {
            return "캡처 상태 색상";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_LIVE_VIDEO_SET_AUDIO_DEVICE()
        {
            return "오디오 입력 기기 설정";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_STRENGTH_name()
        {
            return "강도";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_INSERT_CUSTOM_SHAPE_title()
        {
            return "커스텀 모양";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_SMART_PLAYLIST_title()
        {
            return "스마트 재생 목록";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_ENCODING_1080P6024_title()
        {
            // The parentheses are ordinary characters. The method returns this literal directly
            // without string.Format, so nothing in it is treated as a placeholder.
            return "1080p60 (24Mbps)";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_JOINING_title()
        {
            // The name Cloud Workspace stays in Latin letters inside the fixed Korean title.
            return "Cloud Workspace 가입하기";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_FADE_name()
        {
            return "페이드";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_TEMPLATE_CONFLICT_ALERT_message(object p0)
        {
            // The escaped quotes wrap the template name given as p0. For p0 = "Sunday" the result
            // begins "Sunday" followed by the rest of the sentence. This message has no end
            // punctuation, unlike most longer messages here.
            return string.Format("\"{0}\" 재생목록 템플릿이 이미 존재합니다", p0);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_INFO_TAB_TYPE_label()
        {
            return "유형";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_SET_RADIUS()
        {
            // This undo title has no argument, so the radius value itself does not appear in the
            // text.
            return "가장자리 혼합 반경 설정";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_LOOK_BUTTON_label()
        {
            return "외형";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_REMOVE_plural()
        {
            // As with the other plural keys, there is no count placeholder, and the phrase is the
            // same however many cues are removed.
            return "타임라인 큐 제거";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_OFF()
        {
            return "출력 끄기";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_IDENTIFY_title()
        {
            return "식별";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMERS_WINDOW_TIMER_TYPE_COUNTDOWN_title()
        {
            // The method returns a fixed title with no duration argument, so the caller shows any
            // timer value separately.
            return "카운트다운 타이머";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STICKERS_LOAD_ERROR_title()
        {
            return "스티커를 불러올 수 없습니다";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_TICKER_SET_PLAYRATE()
        {
            // This is the last method in this part. Like every parameterless method above, it
            // returns its literal unchanged and reads no state.
            return "텍스트 티커 재생 속도 설정";
        }
    }
}
