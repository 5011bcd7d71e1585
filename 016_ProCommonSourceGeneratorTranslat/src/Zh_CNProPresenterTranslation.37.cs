using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class Zh_CNProPresenterTranslation : IProPresenterTranslation
{
    /// <summary>
    /// en: After your download completed the workspace or it's library has
    /// changed. Please
    /// try to download
    /// again.
    /// </summary>
    /// <returns>
    /// en: After your download completed the workspace or it's library has
    /// changed. Please
    /// try to download
    /// again.
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PCO_ATTACHMENT_IMPORT_LIBRARY_CHANGED_message()
    {
        return "在下载完成前，工作区或其库发生了变化。请尝试重新下载。";
    }

    /// <summary>
    /// en: Name
    /// </summary>
    /// <returns>
    /// en: Name
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_NAME_title()
    {
        return "名称";
    }

    /// <summary>
    /// en: The media type isn't supported in this version.
    /// </summary>
    /// <returns>
    /// en: The media type isn't supported in this version.
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_MEDIA_ACTION_VALIDATION_ERROR_UNSUPPORTED_TYPE_tooltip()
    {
        return "此版本不支持该媒体类型";
    }

    /// <summary>
    /// en: No screen selected
    /// </summary>
    /// <returns>
    /// en: No screen selected
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_SOURCE_BUTTON_NO_SELECTION_title()
    {
        return "未选择屏幕";
    }

    /// <summary>
    /// en: Downloading...
    /// </summary>
    /// <returns>
    /// en: Downloading...
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SAMPLE_CONTENT_PROGRESS_title()
    {
        return "正在下载";
    }

    /// <summary>
    /// en: Clear Groups
    /// </summary>
    /// <returns>
    /// en: Clear Groups
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_PRESENTATION_CLEAR_GROUPS_title()
    {
        return "清除组合";
    }

    /// <summary>
    /// en: Enable fill
    /// </summary>
    /// <returns>
    /// en: Enable fill
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_FILL_ENABLED()
    {
        return "启用填充";
    }

    /// <summary>
    /// en: Remove From This Device
    /// </summary>
    /// <returns>
    /// en: Remove From This Device
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_UNAVAILABLE_REMOVE_FROM_DEVICE_button()
    {
        return "从该设备中删除";
    }

    /// <summary>
    /// en: This screen's output and {0} are conflicting.
    /// </summary>
    /// <returns>
    /// en: This screen's output and {0} are conflicting.
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_CONFLICTING_OUTPUT_tooltip(object p0)
    {
        return string.Format("此屏幕的输出和{0}有冲突", p0);
    }

    /// <summary>
    /// en: Announcement
    /// </summary>
    /// <returns>
    /// en: Announcement
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYBACK_MARKER_DATA_LINK_DESTINATION_ANNOUNCEMENT()
    {
        return "公告";
    }

    /// <summary>
    /// en: Is Playing
    /// </summary>
    /// <returns>
    /// en: Is Playing
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_IS_PLAYING_title()
    {
        return "在播放";
    }

    /// <summary>
    /// en: Insert Event
    /// </summary>
    /// <returns>
    /// en: Insert Event
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CALENDAR_EVENT_INSERT()
    {
        return "插入事件";
    }

    /// <summary>
    /// en: Foreground Media Behavior - Audio Playback
    /// </summary>
    /// <returns>
    /// en: Foreground Media Behavior - Audio Playback
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_FOREGROUND_MEDIA_BEHAVIOR_SECTION_title()
    {
        return "前景媒体行为 - 音频播放";
    }

    /// <summary>
    /// en: Radial Blur
    /// </summary>
    /// <returns>
    /// en: Radial Blur
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_RADIAL_BLUR_name()
    {
        return "辐射模糊";
    }

    /// <summary>
    /// en: Remove Elements
    /// </summary>
    /// <returns>
    /// en: Remove Elements
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_REMOVE_plural()
    {
        return "移除元素";
    }

    /// <summary>
    /// en: This operation cannot be undone.
    /// </summary>
    /// <returns>
    /// en: This operation cannot be undone.
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_CONVERSION_WARNING_description()
    {
        return "此操作无法撤销。";
    }

    /// <summary>
    /// en: Capitalization:
    /// </summary>
    /// <returns>
    /// en: Capitalization:
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_label()
    {
        return "大写";
    }

    /// <summary>
    /// en: The "Delete Cue" alert will only remove the cue from ProPresenter. The "Move to Trash" action will result in missing media offenses in all ProPresenter locations that reference this media.
    /// </summary>
    /// <returns>
    /// en: The "Delete Cue" alert will only remove the cue from ProPresenter. The "Move to Trash" action will result in missing media offenses in all ProPresenter locations that reference this media.
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_DELETE_MEDIA_ALERT_info()
    {
        return "\"删除提示\"仅会从ProPresenter媒体库中移除提示内容。\"移至废纸篓\"操作将导致所有引用该素材的ProPresenter位置出现媒体文件缺失。";
    }

    /// <summary>
    /// en: Ends:
    /// </summary>
    /// <returns>
    /// en: Ends:
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_EVENT_ENDS_label()
    {
        return "结束于：";
    }

    /// <summary>
    /// en: Slide Object
    /// </summary>
    /// <returns>
    /// en: Slide Object
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_SLIDE_OBJECT_title()
    {
        return "幻灯片对象";
    }

    /// <summary>
    /// en: This data helps our support team understand some of the issues you may encounter better
    /// </summary>
    /// <returns>
    /// en: This data helps our support team understand some of the issues you may encounter better
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRIVILEGED_HELPER_DIAGNOSTICS_info()
    {
        return "这些数据有助于我们的支持团队更好地了解您可能遇到的任何问题";
    }

    /// <summary>
    /// en: Candle
    /// </summary>
    /// <returns>
    /// en: Candle
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_CANDLE_LIGHT_name()
    {
        return "Candle";
    }

    /// <summary>
    /// en: Property Trigger Settings
    /// </summary>
    /// <returns>
    /// en: Property Trigger Settings
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PROPS_TRIGGER()
    {
        return "属性触发器设置";
    }

    /// <summary>
    /// en: New Property Collection
    /// </summary>
    /// <returns>
    /// en: New Property Collection
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CREATE_PROP_COLLECTION_title()
    {
        return "新建属性合集";
    }

    /// <summary>
    /// en: Contrast
    /// </summary>
    /// <returns>
    /// en: Contrast
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_CONSRAST_name()
    {
        return "对比度";
    }

    /// <summary>
    /// en: Custom…
    /// </summary>
    /// <returns>
    /// en: Custom…
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_SLIDE_SHOW_MENU_CUSTOM_title()
    {
        return "自定义…";
    }

    /// <summary>
    /// en: Edit Stream…
    /// </summary>
    /// <returns>
    /// en: Edit Stream…
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_HLS_STREAM_EDIT_menu()
    {
        return "编辑流…";
    }

    /// <summary>
    /// en: Left
    /// </summary>
    /// <returns>
    /// en: Left
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_CROP_LEFT_label()
    {
        return "左侧";
    }

    /// <summary>
    /// en: Set Bar Color
    /// </summary>
    /// <returns>
    /// en: Set Bar Color
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_BAR_COLOR()
    {
        return "设置条形颜色";
    }

    /// <summary>
    /// en: Unable to identify song chords in the song to import to MultiTracks.
    /// </summary>
    /// <returns>
    /// en: Unable to identify song chords in the song to import to MultiTracks.
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MULTITRACKS_ERROR_UNABLE_TO_IDENTIFY_SONG_CHORDS()
    {
        return "无法识别要导入MultiTracks的歌曲和弦。";
    }

    /// <summary>
    /// en: Choose Transitions
    /// </summary>
    /// <returns>
    /// en: Choose Transitions
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_VIEW_CHOOSE_TRANSITIONS_BUTTON_title()
    {
        return "选择转场";
    }

    /// <summary>
    /// en: Start Timer:
    /// </summary>
    /// <returns>
    /// en: Start Timer:
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_START_TIMER_label()
    {
        return "开始计时器：";
    }

    /// <summary>
    /// en: Verse
    /// </summary>
    /// <returns>
    /// en: Verse
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_VERSE_title()
    {
        return "主歌";
    }

    /// <summary>
    /// en: Template slide has no elements
    /// </summary>
    /// <returns>
    /// en: Template slide has no elements
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_TEMPLATE_INVALID_ALERT_message()
    {
        return "主题幻灯片没有元素";
    }

    /// <summary>
    /// en: Please check your network settings.
    /// </summary>
    /// <returns>
    /// en: Please check your network settings.
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_CHECK_NETWORK_SETTINGS_info()
    {
        return "请检查您的网络设置。";
    }

    /// <summary>
    /// en: Arrangement Master
    /// </summary>
    /// <returns>
    /// en: Arrangement Master
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_ARRANGEMENT_MASTER_title()
    {
        return "母版";
    }

    /// <summary>
    /// en: Editing and updating this workspace are not being synced. Please update your account details in Account Settings to resume syncing.
    /// </summary>
    /// <returns>
    /// en: Editing and updating this workspace are not being synced. Please update your account details in Account Settings to resume syncing.
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_SYNC_STATUS_NO_CLOUD_ACCESS_tooltip()
    {
        return "此工作区的编辑和更新未同步。请在“账户设置”中更新您的账户信息，以恢复同步。";
    }

    /// <summary>
    /// en: Video
    /// </summary>
    /// <returns>
    /// en: Video
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUT_AUDIO_DEVICE_MENU_VIDEO_HEADER_title()
    {
        return "视频";
    }

    /// <summary>
    /// en: Padding
    /// </summary>
    /// <returns>
    /// en: Padding
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_HORIZONTAL_PADDING_label()
    {
        return "内边距";
    }

    /// <summary>
    /// en: Insert Stickers Object
    /// </summary>
    /// <returns>
    /// en: Insert Stickers Object
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_INSERT_STICKERS_OBJECT_tooltip()
    {
        return "插入贴纸对象";
    }

    /// <summary>
    /// en: Ignore Looping Audio
    /// </summary>
    /// <returns>
    /// en: Ignore Looping Audio
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_AUDIO_COUNTDOWN_IGNORE_LOOPING_AUDIO_OPTION_title()
    {
        return "忽略循环音频";
    }

    /// <summary>
    /// en: Video Input
    /// </summary>
    /// <returns>
    /// en: Video Input
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GRAPHIC_FILL_VIDEO_INPUT_title()
    {
        return "视频输入";
    }

    /// <summary>
    /// en: Hide Others
    /// </summary>
    /// <returns>
    /// en: Hide Others
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_APPLICATION_HIDE_OTHERS_mac_title()
    {
        return "隐藏其他";
    }

    /// <summary>
    /// en: Save
    /// </summary>
    /// <returns>
    /// en: Save
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_IMAGES_title()
    {
        return "保存";
    }

    /// <summary>
    /// en: Remove Point
    /// </summary>
    /// <returns>
    /// en: Remove Point
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_PATH_POINT_REMOVE()
    {
        return "移除点";
    }

    /// <summary>
    /// en: Match presentations in library
    /// </summary>
    /// <returns>
    /// en: Match presentations in library
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PLANNING_CENTER_MATCH_PRESENTATIONS_IN_LIBRARY_title()
    {
        return "匹配库中的演示文稿";
    }

    /// <summary>
    /// en: Stage Screens
    /// </summary>
    /// <returns>
    /// en: Stage Screens
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_SCREEN_CONFIG_STAGE_SCREENS_label()
    {
        return "舞台屏幕";
    }

    /// <summary>
    /// en: Modified {0} years ago
    /// </summary>
    /// <returns>
    /// en: Modified {0} years ago
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_YEARS(object p0)
    {
        return string.Format("修改于 {0} 年前", p0);
    }

    /// <summary>
    /// en: Remove Properties
    /// </summary>
    /// <returns>
    /// en: Remove Properties
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PROPS_REMOVE_plural()
    {
        return "移除属性";
    }

    /// <summary>
    /// en: The "Delete Cue" alert will only remove the cue from ProPresenter. The "Move to Trash" action will result in missing media offenses in all ProPresenter locations that reference this media and move the file to the Trash.
    /// </summary>
    /// <returns>
    /// en: The "Delete Cue" alert will only remove the cue from ProPresenter. The "Move to Trash" action will result in missing media offenses in all ProPresenter locations that reference this media and move the file to the Trash.
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_BIN_DELETE_CUES_ALERT_info()
    {
        return "“删除提示”将仅从ProPresenter中移除。“移至垃圾桶”会移除ProPresenter中的提示，同时将文件移至垃圾桶。";
    }

    /// <summary>
    /// en: Your ProPresenter subscription includes cloud storage services. Create a new workspace and start syncing — files will also be saved to this device.
    /// </summary>
    /// <returns>
    /// en: Your ProPresenter subscription includes cloud storage services. Create a new workspace and start syncing — files will also be saved to this device.
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_CLOUD_PLAN_CREATE_description()
    {
        return "您的 ProPresenter 订阅包含云存储服务。创建一个新的工作区并开始同步——文件也会保存在该设备上。";
    }

    /// <summary>
    /// en: Unable to Contact Some Media
    /// </summary>
    /// <returns>
    /// en: Unable to Contact Some Media
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_CONVERSION_UNAVAILABLE_SMART_PLAYLIST_MEDIA_title()
    {
        return "无法联系到部分媒体";
    }

    /// <summary>
    /// en: Add video input
    /// </summary>
    /// <returns>
    /// en: Add video input
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_VIDEO_INPUT_ADD_label()
    {
        return "添加视频输入";
    }

    /// <summary>
    /// en: ProContent Download
    /// </summary>
    /// <returns>
    /// en: ProContent Download
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROCONTENT_DOWNLOAD_DIALOG_WINDOW_title()
    {
        return "ProContent下载";
    }

    /// <summary>
    /// en: Slide Labels
    /// </summary>
    /// <returns>
    /// en: Slide Labels
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_APPLICATION_SETTINGS_SLIDELABELS_title()
    {
        return "幻灯片标签";
    }

    /// <summary>
    /// en: Duplicate of {0}
    /// </summary>
    /// <returns>
    /// en: Duplicate of {0}
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_WORKSPACE_COPY_name(object p0)
    {
        return string.Format("{0} 复制", p0);
    }

    /// <summary>
    /// en: Add audio input
    /// </summary>
    /// <returns>
    /// en: Add audio input
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_INPUT_ADD_label()
    {
        return "添加音频输入";
    }

    /// <summary>
    /// en: Chorus 1
    /// </summary>
    /// <returns>
    /// en: Chorus 1
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_CHORUS_1_title()
    {
        return "副歌1";
    }

    /// <summary>
    /// en: On-Screen Stats Advanced
    /// </summary>
    /// <returns>
    /// en: On-Screen Stats Advanced
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_HELP_ADVANCED_ON_SCREEN_STATS_title()
    {
        return "屏幕数据高级选项";
    }

    /// <summary>
    /// en: Error unzipping file
    /// </summary>
    /// <returns>
    /// en: Error unzipping file
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_UNZIP_description()
    {
        return "解压缩文件时出错";
    }

    /// <summary>
    /// en: All Caps
    /// </summary>
    /// <returns>
    /// en: All Caps
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_ALL_CAPS_title()
    {
        return "全部大写";
    }

    /// <summary>
    /// en: Add AirCast receiver
    /// </summary>
    /// <returns>
    /// en: Add AirCast receiver
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_INPUT_ADD_AIRCAST_label()
    {
        return "添加 AirCast 接收器";
    }

    /// <summary>
    /// en: Expose this message to networked devices
    /// </summary>
    /// <returns>
    /// en: Expose this message to networked devices
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_ALLOW_WEB_NOTIFICATIONS_BUTTON_tooltip()
    {
        return "把这条消息暴露给网络";
    }

    /// <summary>
    /// en: Attempted to create a directory in {0}
    /// </summary>
    /// <returns>
    /// en: Attempted to create a directory in {0}
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_ERROR_CREATE_DIRECTORY_info(object p0)
    {
        return string.Format("无法在{0}创建一个目录", p0);
    }

    /// <summary>
    /// en: Import Media
    /// </summary>
    /// <returns>
    /// en: Import Media
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_IMPORT_MEDIA_label()
    {
        return "导入媒体";
    }

    /// <summary>
    /// en: Triggers Audio Cues between pointer values of 1-255
    /// </summary>
    /// <returns>
    /// en: Triggers Audio Cues between pointer values of 1-255
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_AUDIO_CUE_description()
    {
        return "在指针1-255之间触发音频提示";
    }

    /// <summary>
    /// en: Clear Group Icon Tint
    /// </summary>
    /// <returns>
    /// en: Clear Group Icon Tint
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CLEAR_GROUP_ICON_TINT()
    {
        return "清除组合图标着色";
    }

    /// <summary>
    /// en: Enable
    /// </summary>
    /// <returns>
    /// en: Enable
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_ENABLE_title()
    {
        return "启用";
    }

    /// <summary>
    /// en: Editing a global group is not undoable, and will impact presentations that reference that group in all presentations.
    /// </summary>
    /// <returns>
    /// en: Editing a global group is not undoable, and will impact presentations that reference that group in all presentations.
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_LABEL_DIALOG_GLOBAL_GROUP_WARNING_label()
    {
        return "对全局组合的编辑不可撤销，并将影响所有引用该组合的演示文稿。";
    }

    /// <summary>
    /// en: Relink Media from Finder
    /// </summary>
    /// <returns>
    /// en: Relink Media from Finder
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_MEDIA_ACTION_RELINK_title()
    {
        return "从访达关联媒体";
    }

    /// <summary>
    /// en: Or
    /// </summary>
    /// <returns>
    /// en: Or
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_or_label()
    {
        return "或";
    }

    /// <summary>
    /// en: Stopping
    /// </summary>
    /// <returns>
    /// en: Stopping
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_STREAM_STATUS_STOPPING_title()
    {
        return "正在停止";
    }

    /// <summary>
    /// en: There is already a preset with this name
    /// </summary>
    /// <returns>
    /// en: There is already a preset with this name
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_ERROR_PRESET_NAME_COLLISION_title()
    {
        return "已经有相同名称的预设";
    }

    /// <summary>
    /// en: Slide
    /// </summary>
    /// <returns>
    /// en: Slide
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITIOR_NEW_SLIDE_name()
    {
        return "幻灯片";
    }

    /// <summary>
    /// en: Save
    /// </summary>
    /// <returns>
    /// en: Save
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_SAVE()
    {
        return "保存";
    }

    /// <summary>
    /// en: Favorites
    /// </summary>
    /// <returns>
    /// en: Favorites
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROCONTENT_PLAYLIST_FAVORITES_title()
    {
        return "收藏";
    }

    /// <summary>
    /// en: Update Later
    /// </summary>
    /// <returns>
    /// en: Update Later
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_UPDATE_LATER_button()
    {
        return "稍后更新";
    }

    /// <summary>
    /// en: Add video input
    /// </summary>
    /// <returns>
    /// en: Add video input
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_ADD_VIDEO_INPUT_label()
    {
        return "添加视频输入";
    }

    /// <summary>
    /// en: Remove Canvas Element
    /// </summary>
    /// <returns>
    /// en: Remove Canvas Element
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_REMOVE()
    {
        return "移除形状";
    }

    /// <summary>
    /// en: Set Mode
    /// </summary>
    /// <returns>
    /// en: Set Mode
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_INPUT_ACTION_UNDO_SET_MODE_title()
    {
        return "设置模式";
    }

    /// <summary>
    /// en: Almeria
    /// </summary>
    /// <returns>
    /// en: Almeria
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INTEGRATIONS_ALMERIA_title()
    {
        return "Almeria";
    }

    /// <summary>
    /// en: Set Direction
    /// </summary>
    /// <returns>
    /// en: Set Direction
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EFFECTS_VARIABLE_SET_DIRECTION()
    {
        return "设置方向";
    }

    /// <summary>
    /// en: Label
    /// </summary>
    /// <returns>
    /// en: Label
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_LABEL_label()
    {
        return "标签";
    }

    /// <summary>
    /// en: Set Slide Delay
    /// </summary>
    /// <returns>
    /// en: Set Slide Delay
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_BUILD_SET_SLIDE_DELAY()
    {
        return "设置幻灯片延迟";
    }

    /// <summary>
    /// en: Failed To Load Sign In Page
    /// </summary>
    /// <returns>
    /// en: Failed To Load Sign In Page
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INTEGRATION_LOGIN_LOAD_FAILED_title()
    {
        return "无法加载登录页面";
    }

    /// <summary>
    /// en: Only This Event
    /// </summary>
    /// <returns>
    /// en: Only This Event
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_ONLY_THIS_EVENT_BUTTON_title()
    {
        return "仅该事件";
    }

    /// <summary>
    /// en: Automatically Clear
    /// </summary>
    /// <returns>
    /// en: Automatically Clear
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROP_EDITOR_AUTO_CLEAR_INSPECTOR_title()
    {
        return "自动清除";
    }

    /// <summary>
    /// en: B:
    /// </summary>
    /// <returns>
    /// en: B:
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_WINDOW_CUSTOM_COLOR_BLUE_ABBREVIATION_title()
    {
        return "B:";
    }

    /// <summary>
    /// en: Waiting until speaker says "One more thing..."
    /// </summary>
    /// <returns>
    /// en: Waiting until speaker says "One more thing..."
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_FUN_LINE_8()
    {
        return "等待演讲者说出“还有一件事”…";
    }

    /// <summary>
    /// en: Set To Current Frame
    /// </summary>
    /// <returns>
    /// en: Set To Current Frame
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_INFO_TAB_SET_TO_CURRENT_FRAME_title()
    {
        return "设置到当前帧";
    }

    /// <summary>
    /// en: Please keep ProPresenter open until the upload is complete.
    /// </summary>
    /// <returns>
    /// en: Please keep ProPresenter open until the upload is complete.
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_FOOTER_UPLOADING_label()
    {
        return "请保持 ProPresenter 保持打开状态，直到上传完成";
    }

    /// <summary>
    /// en: Go to 30s
    /// </summary>
    /// <returns>
    /// en: Go to 30s
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_GO_TO_START_30_tooltip()
    {
        return "前往30秒";
    }

    /// <summary>
    /// en: Create Group
    /// </summary>
    /// <returns>
    /// en: Create Group
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_CREATE_GROUP_DIALOG_title()
    {
        return "创建组合";
    }

    /// <summary>
    /// en: Unable to save bible presentation to {0}.
    /// </summary>
    /// <returns>
    /// en: Unable to save bible presentation to {0}.
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SAVE_PRESENTATION_ERROR_info(object p0)
    {
        return string.Format("无法将《圣经》演示文稿保存到 {0}。", p0);
    }

    /// <summary>
    /// en: Join '{0}'?
    /// </summary>
    /// <returns>
    /// en: Join '{0}'?
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_JOIN_GROUP_DIALOG_title(object p0)
    {
        return string.Format("加入“{0}”吗？", p0);
    }

    /// <summary>
    /// en: Disable Effect
    /// </summary>
    /// <returns>
    /// en: Disable Effect
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EFFECT_DISABLE()
    {
        return "设置特效已禁用";
    }

    /// <summary>
    /// en: Password:
    /// </summary>
    /// <returns>
    /// en: Password:
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_STAGE_APP_PASSWORD_title()
    {
        return "密码：";
    }

    /// <summary>
    /// en: Add Playlist
    /// </summary>
    /// <returns>
    /// en: Add Playlist
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYLIST_ADD_plural()
    {
        return "添加播放列表";
    }

    /// <summary>
    /// en: Video Playback
    /// </summary>
    /// <returns>
    /// en: Video Playback
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_VIDEO_PLAYBACK_SECTION_title()
    {
        return "视频播放";
    }

    /// <summary>
    /// en: Organize content and configurations in a workspace for a single ProPresenter instance.
    /// </summary>
    /// <returns>
    /// en: Organize content and configurations in a workspace for a single ProPresenter instance.
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_CREATE_WORKSPACE_subtitle()
    {
        return "工作区将所有内容和配置在单个ProPresenter实例中井井有条地组织起来。";
    }

    /// <summary>
    /// en: Unable to authorize MultiTracks organization to use the presentation
    /// </summary>
    /// <returns>
    /// en: Unable to authorize MultiTracks organization to use the presentation
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MULTITRACKS_LICENSED_UNAUTHORIZED_NOTICE()
    {
        return "无法授权MultiTracks机构使用演示文稿";
    }

    /// <summary>
    /// en: Set Soft Loop Time
    /// </summary>
    /// <returns>
    /// en: Set Soft Loop Time
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_SOFT_LOOP_SET_TIME()
    {
        return "设置软循环时间";
    }

    /// <summary>
    /// en: Clear Group Is Icon Tinted
    /// </summary>
    /// <returns>
    /// en: Clear Group Is Icon Tinted
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CLEAR_GROUP_IS_ICON_TINTED()
    {
        return "清除组合图标已着色";
    }

    /// <summary>
    /// en: Change
    /// </summary>
    /// <returns>
    /// en: Change
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_CHANGE_BUTTON_title()
    {
        return "更改";
    }

    /// <summary>
    /// en: One-Time Setup For ProPresenter 22
    /// </summary>
    /// <returns>
    /// en: One-Time Setup For ProPresenter 22
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_MIGRATION_UPGRADE_REQUIRED_title()
    {
        return "ProPresenter 22 的一次性设置";
    }

    /// <summary>
    /// en: Controller
    /// </summary>
    /// <returns>
    /// en: Controller
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DEVICE_BEHAVIOR_CONTROLLER_title()
    {
        return "控制者";
    }

    /// <summary>
    /// en: Go to 90s before the end
    /// </summary>
    /// <returns>
    /// en: Go to 90s before the end
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_GO_TO_END_90_tooltip()
    {
        return "前往结尾前的90秒";
    }

    /// <summary>
    /// en: Let's create a workspace.
    /// </summary>
    /// <returns>
    /// en: Let's create a workspace.
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_CREATE_title()
    {
        return "让我们创建一个工作区吧";
    }

    /// <summary>
    /// en: Set Blur Amount
    /// </summary>
    /// <returns>
    /// en: Set Blur Amount
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_BACKGROUND_BLUR()
    {
        return "设置模糊量";
    }

    /// <summary>
    /// en: Clear Announcements
    /// </summary>
    /// <returns>
    /// en: Clear Announcements
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_PRESENTATION_CLEAR_ANNOUNCEMENTS_title()
    {
        return "清除公告";
    }

    /// <summary>
    /// en: Stage
    /// </summary>
    /// <returns>
    /// en: Stage
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_VIEW_STAGE_title()
    {
        return "舞台";
    }

    /// <summary>
    /// en: Edit Templates…
    /// </summary>
    /// <returns>
    /// en: Edit Templates…
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_EDIT_PLAYLIST_TEMPLATES_title()
    {
        return "编辑模板…";
    }

    /// <summary>
    /// en: Macros: All
    /// </summary>
    /// <returns>
    /// en: Macros: All
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_MACROS()
    {
        return "宏：全部";
    }

    /// <summary>
    /// en: Importing Presentation
    /// </summary>
    /// <returns>
    /// en: Importing Presentation
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_PROGRESS_title()
    {
        return "正在导入演示文稿";
    }

    /// <summary>
    /// en: Čeština
    /// </summary>
    /// <returns>
    /// en: Čeština
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LANGUAGE_PREFERENCES_LANGUAGE_CZECH()
    {
        return "Čeština";
    }

    /// <summary>
    /// en: Convert to a Standard Playlist
    /// </summary>
    /// <returns>
    /// en: Convert to a Standard Playlist
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_CONVERT_PCO_PLAYLIST_TO_STANDARD_PLAYLIST_title()
    {
        return "转换成标准播放列表";
    }

    /// <summary>
    /// en: Set Screen Green Level
    /// </summary>
    /// <returns>
    /// en: Set Screen Green Level
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_SET_GREEN_LEVEL()
    {
        return "设置屏幕绿色等级";
    }

    /// <summary>
    /// en: Replace Cues
    /// </summary>
    /// <returns>
    /// en: Replace Cues
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_REPLACE_plural()
    {
        return "替换提示";
    }

    /// <summary>
    /// en: Rulers
    /// </summary>
    /// <returns>
    /// en: Rulers
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_RULER_BUTTON_tooltip()
    {
        return "标尺";
    }

    /// <summary>
    /// en: Markers
    /// </summary>
    /// <returns>
    /// en: Markers
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_MARKERS_tooltip()
    {
        return "标记";
    }

    /// <summary>
    /// en: Work privately on this device. Nothing will be shared or synced.
    /// </summary>
    /// <returns>
    /// en: Work privately on this device. Nothing will be shared or synced.
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_WELCOME_LOCAL_subtitle()
    {
        return "在此设备上私下处理工作。不会共享或同步任何内容。";
    }

    /// <summary>
    /// en: ProPresenter service experienced an error during startup. Application will quit immediately.
    /// 
    /// If problems persist, please contact MelvoVio support.
    /// </summary>
    /// <returns>
    /// en: ProPresenter service experienced an error during startup. Application will quit immediately.
    /// 
    /// If problems persist, please contact MelvoVio support.
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APP_BOOTSTRAP_ALERT_message()
    {
        return "ProPresenter服务在启动过程中出现错误。应用程序将立即关闭。 \n若问题持续存在，请联系MelvoVio技术支持。";
    }

    /// <summary>
    /// en: Property
    /// </summary>
    /// <returns>
    /// en: Property
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PROP_NEW_PROP_NAME_title()
    {
        return "属性";
    }

    /// <summary>
    /// en: Vamp
    /// </summary>
    /// <returns>
    /// en: Vamp
    /// </returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_VAMP_title()
    {
        return "即兴伴奏";
    }
}
