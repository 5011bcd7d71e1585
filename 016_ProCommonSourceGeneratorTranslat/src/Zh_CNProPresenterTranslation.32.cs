using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class Zh_CNProPresenterTranslation : IProPresenterTranslation
{

    #region Get_MAIN_MENU_SCREEN_DISABLE_title

    /// <summary>
    /// 禁用
    ///
    /// It belongs to MAIN_MENU_SCREEN_DISABLE_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_SCREEN_DISABLE_title()
    {
        return "禁用";
    }
    #endregion
    #region Get_MEDIA_BIN_DELETE_MEDIA_ALERT_message

    /// <summary>
    /// 您确定要删除选中的媒体提示吗？
    ///
    /// It belongs to MEDIA_BIN_DELETE_MEDIA_ALERT_message
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_DELETE_MEDIA_ALERT_message()
    {
        return "您确定要删除选中的媒体提示吗？";
    }
    #endregion
    #region Get_USER_FEEDBACK_FORM_SEND_BUTTON_title

    /// <summary>
    /// 发送
    ///
    /// It belongs to USER_FEEDBACK_FORM_SEND_BUTTON_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_FORM_SEND_BUTTON_title()
    {
        return "发送";
    }
    #endregion
    #region Get_MAIN_MENU_SCREEN_EDIT_AUDIENCE_LOOKS_title

    /// <summary>
    /// 编辑视图…
    ///
    /// It belongs to MAIN_MENU_SCREEN_EDIT_AUDIENCE_LOOKS_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_SCREEN_EDIT_AUDIENCE_LOOKS_title()
    {
        return "编辑视图…";
    }
    #endregion
    #region Get_LABEL_PREFERENCES_DEFAULT_LABEL_SPOKEN_WORD_title

    /// <summary>
    /// 口头语言
    ///
    /// It belongs to LABEL_PREFERENCES_DEFAULT_LABEL_SPOKEN_WORD_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_LABEL_SPOKEN_WORD_title()
    {
        return "口头语言";
    }
    #endregion
    #region Get_SETTINGS_APLAY_WAITING_FOR_BROWSER_description

    /// <summary>
    /// ProPresenter 已在您的浏览器中打开了 APlay 的登录页面。登录成功后，该页面将立即刷新。
    ///
    /// It belongs to SETTINGS_APLAY_WAITING_FOR_BROWSER_description
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_APLAY_WAITING_FOR_BROWSER_description()
    {
        return "ProPresenter 已在您的浏览器中打开了 APlay 的登录页面。登录成功后，该页面将立即刷新。";
    }
    #endregion
    #region Get_WELCOME_WINDOW_SCREEN_PROCONTENT_LINK_title

    /// <summary>
    /// 进一步了解ProContent >
    ///
    /// It belongs to WELCOME_WINDOW_SCREEN_PROCONTENT_LINK_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_SCREEN_PROCONTENT_LINK_title()
    {
        return "进一步了解ProContent >";
    }
    #endregion
    #region Get_MEDIA_MANAGEMENT_STATUS_PAUSED_message

    /// <summary>
    /// 暂停直到 {0}
    ///
    /// It belongs to MEDIA_MANAGEMENT_STATUS_PAUSED_message
    /// </summary>

    /// <param name="p0"> Original: {0}. </param>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_MANAGEMENT_STATUS_PAUSED_message(
    object p0)
    {
        return $"暂停直到 {p0}";
    }
    #endregion
    #region Get_ONBOARDING_CREATE_WORKSPACE_LOCAL_WORKSPACE_title

    /// <summary>
    /// 本地工作区
    ///
    /// It belongs to ONBOARDING_CREATE_WORKSPACE_LOCAL_WORKSPACE_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_CREATE_WORKSPACE_LOCAL_WORKSPACE_title()
    {
        return "本地工作区";
    }
    #endregion
    #region Get_MEDIA_END_BEHAVIOR_BLACK_title

    /// <summary>
    /// 最后一帧之后黑色
    ///
    /// It belongs to MEDIA_END_BEHAVIOR_BLACK_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_END_BEHAVIOR_BLACK_title()
    {
        return "最后一帧之后黑色";
    }
    #endregion
    #region Get_APLAY_IMPORT_PROGRESS_IMPORTING_message

    /// <summary>
    /// 导入“{0}”…
    ///
    /// It belongs to APLAY_IMPORT_PROGRESS_IMPORTING_message
    /// </summary>

    /// <param name="p0"> Original: {0}. </param>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_IMPORT_PROGRESS_IMPORTING_message(
    object p0)
    {
        return $"导入“{p0}”…";
    }
    #endregion
    #region Get_MAIN_MENU_WINDOW_RESTORE_title

    /// <summary>
    /// 恢复
    ///
    /// It belongs to MAIN_MENU_WINDOW_RESTORE_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_WINDOW_RESTORE_title()
    {
        return "恢复";
    }
    #endregion
    #region Get_NEW_FEATURE_HLS_MEDIA_ACTIONS_description

    /// <summary>
    /// 直接通过 HLS 流媒体 URL 播放视频或音频，无需下载，也无需管理文件。粘贴链接后，ProPresenter 会立即进行验证，然后像播放其他媒体一样进行播放，无论是直播还是点播。
    ///
    /// It belongs to NEW_FEATURE_HLS_MEDIA_ACTIONS_description
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_NEW_FEATURE_HLS_MEDIA_ACTIONS_description()
    {
        return "直接通过 HLS 流媒体 URL 播放视频或音频，无需下载，也无需管理文件。粘贴链接后，ProPresenter 会立即进行验证，然后像播放其他媒体一样进行播放，无论是直播还是点播。";
    }
    #endregion
    #region Get_EFFECT_PARAMETER_RED_name

    /// <summary>
    /// 红色
    ///
    /// It belongs to EFFECT_PARAMETER_RED_name
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_RED_name()
    {
        return "红色";
    }
    #endregion
    #region Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_GRADIENT_title

    /// <summary>
    /// 文本渐变
    ///
    /// It belongs to EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_GRADIENT_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_GRADIENT_title()
    {
        return "文本渐变";
    }
    #endregion
    #region Get_UNDO_EDITOR_TEXT_SET_UNDERLINE

    /// <summary>
    /// 下划线
    ///
    /// It belongs to UNDO_EDITOR_TEXT_SET_UNDERLINE
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_UNDERLINE()
    {
        return "下划线";
    }
    #endregion
    #region Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_auto_backup_title

    /// <summary>
    /// 自动打包
    ///
    /// It belongs to CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_auto_backup_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_auto_backup_title()
    {
        return "自动打包";
    }
    #endregion
    #region Get_TEXT_TICKER_SOURCE_FILE_title

    /// <summary>
    /// 文件源
    ///
    /// It belongs to TEXT_TICKER_SOURCE_FILE_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_TICKER_SOURCE_FILE_title()
    {
        return "文件源";
    }
    #endregion
    #region Get_WELCOME_WINDOW_SCREEN_CONFIG_STAGE_explanation

    /// <summary>
    /// 显示舞台内容的屏幕
    ///
    /// It belongs to WELCOME_WINDOW_SCREEN_CONFIG_STAGE_explanation
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_SCREEN_CONFIG_STAGE_explanation()
    {
        return "显示舞台内容的屏幕";
    }
    #endregion
    #region Get_SETTINGS_ACCOUNT_SEAT_TIER_CLOUD_EDITOR_title

    /// <summary>
    /// 云编辑器
    ///
    /// It belongs to SETTINGS_ACCOUNT_SEAT_TIER_CLOUD_EDITOR_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_SEAT_TIER_CLOUD_EDITOR_title()
    {
        return "云编辑器";
    }
    #endregion
    #region Get_EXPORT_IMAGES_FILENAME_placeholder

    /// <summary>
    /// 幻灯片图片
    ///
    /// It belongs to EXPORT_IMAGES_FILENAME_placeholder
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_IMAGES_FILENAME_placeholder()
    {
        return "幻灯片图片";
    }
    #endregion
    #region Get_WORKSPACE_MIGRATION_PREPARING_message

    /// <summary>
    /// 为“{0}”的迁移做准备…
    ///
    /// It belongs to WORKSPACE_MIGRATION_PREPARING_message
    /// </summary>

    /// <param name="p0"> Original: {0}. </param>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_MIGRATION_PREPARING_message(
    object p0)
    {
        return $"为“{p0}”的迁移做准备…";
    }
    #endregion
    #region Get_REGISTRATION_ERROR_BIBLE_NOT_PURCHASED_ALERT_message

    /// <summary>
    /// 尚未购买圣经
    ///
    /// It belongs to REGISTRATION_ERROR_BIBLE_NOT_PURCHASED_ALERT_message
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_BIBLE_NOT_PURCHASED_ALERT_message()
    {
        return "尚未购买圣经";
    }
    #endregion
    #region Get_CLOUDWORKSPACE_PAUSE_SYNC_ONE_HOUR_title

    /// <summary>
    /// 1小时
    ///
    /// It belongs to CLOUDWORKSPACE_PAUSE_SYNC_ONE_HOUR_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_PAUSE_SYNC_ONE_HOUR_title()
    {
        return "1小时";
    }
    #endregion
    #region Get_IMPORT_ERROR_PERMISSION_DENIED_info

    /// <summary>
    /// 导入媒体需要权限
    ///
    /// It belongs to IMPORT_ERROR_PERMISSION_DENIED_info
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_PERMISSION_DENIED_info()
    {
        return "导入媒体需要权限";
    }
    #endregion
    #region Get_INVALID_FILENAME_BLANK_message

    /// <summary>
    /// 文件名不能为空。
    ///
    /// It belongs to INVALID_FILENAME_BLANK_message
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INVALID_FILENAME_BLANK_message()
    {
        return "文件名不能为空。";
    }
    #endregion
    #region Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_TYPE_title

    /// <summary>
    /// 类型
    ///
    /// It belongs to MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_TYPE_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_TYPE_title()
    {
        return "类型";
    }
    #endregion
    #region Get_ACTION_PALETTE_OPEN_MACROS_title

    /// <summary>
    /// 打开宏......
    ///
    /// It belongs to ACTION_PALETTE_OPEN_MACROS_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_OPEN_MACROS_title()
    {
        return "打开宏......";
    }
    #endregion
    #region Get_UNIFIED_ONBOARDING_UPGRADING_FINISHED_title

    /// <summary>
    /// 升级完成
    ///
    /// It belongs to UNIFIED_ONBOARDING_UPGRADING_FINISHED_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_UPGRADING_FINISHED_title()
    {
        return "升级完成";
    }
    #endregion
    #region Get_EDITOR_STAGE_LAYOUT_INSPECTOR_TAB_title

    /// <summary>
    /// 布局
    ///
    /// It belongs to EDITOR_STAGE_LAYOUT_INSPECTOR_TAB_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_STAGE_LAYOUT_INSPECTOR_TAB_title()
    {
        return "布局";
    }
    #endregion
    #region Get_MAIN_MENU_HELP_FORCE_CRASH_title

    /// <summary>
    /// 强制崩溃
    ///
    /// It belongs to MAIN_MENU_HELP_FORCE_CRASH_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_HELP_FORCE_CRASH_title()
    {
        return "强制崩溃";
    }
    #endregion
    #region Get_GLOBAL_VIDEO_INPUT_TYPE_DIRECTSHOW

    /// <summary>
    /// Direct
    ///
    /// It belongs to GLOBAL_VIDEO_INPUT_TYPE_DIRECTSHOW
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_VIDEO_INPUT_TYPE_DIRECTSHOW()
    {
        return "Direct";
    }
    #endregion
    #region Get_EDITOR_MENU_EDIT_MEDIA_title

    /// <summary>
    /// 编辑媒体
    ///
    /// It belongs to EDITOR_MENU_EDIT_MEDIA_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_EDIT_MEDIA_title()
    {
        return "编辑媒体";
    }
    #endregion
    #region Get_LOCALWORKSPACE_WORKSPACE_HEADER_title

    /// <summary>
    /// 工作区
    ///
    /// It belongs to LOCALWORKSPACE_WORKSPACE_HEADER_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_WORKSPACE_HEADER_title()
    {
        return "工作区";
    }
    #endregion
    #region Get_VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_HAS_FINISHED_title

    /// <summary>
    /// 已完成
    ///
    /// It belongs to VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_HAS_FINISHED_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_HAS_FINISHED_title()
    {
        return "已完成";
    }
    #endregion
    #region Get_ACTION_TYPE_CLEAR_MEDIA_SHORT_title

    /// <summary>
    /// 媒体
    ///
    /// It belongs to ACTION_TYPE_CLEAR_MEDIA_SHORT_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_CLEAR_MEDIA_SHORT_title()
    {
        return "媒体";
    }
    #endregion
    #region Get_SETTINGS_MEDIA_MANAGE_MEDIA_AUTOMATICALLY_description

    /// <summary>
    /// 这将把导入的媒体文件实际复制到媒体资源文件夹中，防止原始文件路径被编辑时缺失任何媒体。
    ///
    /// It belongs to SETTINGS_MEDIA_MANAGE_MEDIA_AUTOMATICALLY_description
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_MANAGE_MEDIA_AUTOMATICALLY_description()
    {
        return "这将把导入的媒体文件实际复制到媒体资源文件夹中，防止原始文件路径被编辑时缺失任何媒体。";
    }
    #endregion
    #region Get_EFFECT_PROPERTIES_BUTTON_tooltip

    /// <summary>
    /// 特效属性
    ///
    /// It belongs to EFFECT_PROPERTIES_BUTTON_tooltip
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PROPERTIES_BUTTON_tooltip()
    {
        return "特效属性";
    }
    #endregion
    #region Get_IMPORT_TEXT_title

    /// <summary>
    /// 导入
    ///
    /// It belongs to IMPORT_TEXT_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_TEXT_title()
    {
        return "导入";
    }
    #endregion
    #region Get_EXPORT_THEMES_SELECT_THEMES_label

    /// <summary>
    /// 选择待导出主题
    ///
    /// It belongs to EXPORT_THEMES_SELECT_THEMES_label
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_THEMES_SELECT_THEMES_label()
    {
        return "选择待导出主题";
    }
    #endregion
    #region Get_EDITOR_BUILD_DELIVERY_TYPE_ALL_AT_ONCE_title

    /// <summary>
    /// 全部一起
    ///
    /// It belongs to EDITOR_BUILD_DELIVERY_TYPE_ALL_AT_ONCE_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_BUILD_DELIVERY_TYPE_ALL_AT_ONCE_title()
    {
        return "全部一起";
    }
    #endregion
    #region Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_PORT_label

    /// <summary>
    /// 端口
    ///
    /// It belongs to DEVICES_PREFERENCES_DEVICE_SETTINGS_PORT_label
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_PORT_label()
    {
        return "端口";
    }
    #endregion
    #region Get_IMPORT_ERROR_UNSUPPORTED_FILES_description

    /// <summary>
    /// 导入错误
    ///
    /// It belongs to IMPORT_ERROR_UNSUPPORTED_FILES_description
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_UNSUPPORTED_FILES_description()
    {
        return "导入错误";
    }
    #endregion
    #region Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_PARITY_label

    /// <summary>
    /// 奇偶性
    ///
    /// It belongs to DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_PARITY_label
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_PARITY_label()
    {
        return "奇偶性";
    }
    #endregion
    #region Get_ONBOARDING_WELCOME_SIGN_UP_title

    /// <summary>
    /// 注册
    ///
    /// It belongs to ONBOARDING_WELCOME_SIGN_UP_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_WELCOME_SIGN_UP_title()
    {
        return "注册";
    }
    #endregion
    #region Get_ONBOARDING_JOIN_WORKSPACE_CREATE_NEW_title

    /// <summary>
    /// 创建新工作区
    ///
    /// It belongs to ONBOARDING_JOIN_WORKSPACE_CREATE_NEW_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_JOIN_WORKSPACE_CREATE_NEW_title()
    {
        return "创建新工作区";
    }
    #endregion
    #region Get_UNDO_PLAYBACK_MARKER_ACTIONS_REMOVE_plural

    /// <summary>
    /// 移除标记动作
    ///
    /// It belongs to UNDO_PLAYBACK_MARKER_ACTIONS_REMOVE_plural
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYBACK_MARKER_ACTIONS_REMOVE_plural()
    {
        return "移除标记动作";
    }
    #endregion
    #region Get_PCO_PLAN_BROWSER_SELECT_BUTTON_tooltip

    /// <summary>
    /// 将计划添加为播放列表
    ///
    /// It belongs to PCO_PLAN_BROWSER_SELECT_BUTTON_tooltip
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PCO_PLAN_BROWSER_SELECT_BUTTON_tooltip()
    {
        return "将计划添加为播放列表";
    }
    #endregion
    #region Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_DATE_END_CHANGE_message

    /// <summary>
    /// 在此次发生之前事件结束日期已更改。
    ///
    /// It belongs to CALENDAR_VIEW_ALERT_CHANGE_REPEAT_DATE_END_CHANGE_message
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_DATE_END_CHANGE_message()
    {
        return "在此次发生之前事件结束日期已更改。";
    }
    #endregion
    #region Get_ONBOARDING_JOIN_WORKSPACE_LAST_MODIFICATION_label

    /// <summary>
    /// 最后修改时间： {0}  |  {1}
    ///
    /// It belongs to ONBOARDING_JOIN_WORKSPACE_LAST_MODIFICATION_label
    /// </summary>

    /// <param name="p0"> Original: {0}. </param>

    /// <param name="p1"> Original: {1}. </param>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_JOIN_WORKSPACE_LAST_MODIFICATION_label(
    object p0,
    object p1)
    {
        return $"最后修改时间： {p0}  |  {p1}";
    }
    #endregion
    #region Get_EXPORT_TO_PRODISPLAY_STATUS_TOO_MANY_PRESENTATIONS_SINGLE_label

    /// <summary>
    /// 每次请选择一个演示文稿进行导出
    ///
    /// It belongs to EXPORT_TO_PRODISPLAY_STATUS_TOO_MANY_PRESENTATIONS_SINGLE_label
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_STATUS_TOO_MANY_PRESENTATIONS_SINGLE_label()
    {
        return "每次请选择一个演示文稿进行导出";
    }
    #endregion
    #region Get_GRAPHIC_FILL_MEDIA_title

    /// <summary>
    /// 媒体
    ///
    /// It belongs to GRAPHIC_FILL_MEDIA_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GRAPHIC_FILL_MEDIA_title()
    {
        return "媒体";
    }
    #endregion
    #region Get_CLOUD_ONBOARDING_RETURNING_USERS_CONVERT_TO_CLOUD_title

    /// <summary>
    /// 如何转换为云
    ///
    /// It belongs to CLOUD_ONBOARDING_RETURNING_USERS_CONVERT_TO_CLOUD_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_CONVERT_TO_CLOUD_title()
    {
        return "如何转换为云";
    }
    #endregion
    #region Get_THEMES_SLIDE_DEFAULT_NAME_name

    /// <summary>
    /// 主题幻灯片
    ///
    /// It belongs to THEMES_SLIDE_DEFAULT_NAME_name
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_SLIDE_DEFAULT_NAME_name()
    {
        return "主题幻灯片";
    }
    #endregion
    #region Get_BIBLE_SETTINGS_SLIDE_OPTIONS_PASSAGE_EACH_title

    /// <summary>
    /// 每张幻灯片一段
    ///
    /// It belongs to BIBLE_SETTINGS_SLIDE_OPTIONS_PASSAGE_EACH_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_PASSAGE_EACH_title()
    {
        return "每张幻灯片一段";
    }
    #endregion
    #region Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_START_TIMELINE_label

    /// <summary>
    /// 开始时间线：
    ///
    /// It belongs to DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_START_TIMELINE_label
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_START_TIMELINE_label()
    {
        return "开始时间线：";
    }
    #endregion
    #region Get_ALMERIA_STREAM_ERROR_CODE_DESTINATION_GROUP_IN_USE_title

    /// <summary>
    /// 终端组合正在使用
    ///
    /// It belongs to ALMERIA_STREAM_ERROR_CODE_DESTINATION_GROUP_IN_USE_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_STREAM_ERROR_CODE_DESTINATION_GROUP_IN_USE_title()
    {
        return "终端组合正在使用";
    }
    #endregion
    #region Get_PROPS_CONTEXTUAL_MENU_MOVE_TO_title

    /// <summary>
    /// 移动到
    ///
    /// It belongs to PROPS_CONTEXTUAL_MENU_MOVE_TO_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROPS_CONTEXTUAL_MENU_MOVE_TO_title()
    {
        return "移动到";
    }
    #endregion
    #region Get_LIBRARY_PLAYLIST_OUTLINE_NEW_MENU_NEW_PRESENTATION_title

    /// <summary>
    /// 新建演示文稿
    ///
    /// It belongs to LIBRARY_PLAYLIST_OUTLINE_NEW_MENU_NEW_PRESENTATION_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_OUTLINE_NEW_MENU_NEW_PRESENTATION_title()
    {
        return "新建演示文稿";
    }
    #endregion
    #region Get_EXPORT_TO_PRODISPLAY_DONE_BUTTON_title

    /// <summary>
    /// 完成
    ///
    /// It belongs to EXPORT_TO_PRODISPLAY_DONE_BUTTON_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_DONE_BUTTON_title()
    {
        return "完成";
    }
    #endregion
    #region Get_CLOUDWORKSPACE_TRANSFER_BYTES_AND_FILES_detail

    /// <summary>
    /// {0} 来自 {1} · {2} 来自 {3} 的文件
    ///
    /// It belongs to CLOUDWORKSPACE_TRANSFER_BYTES_AND_FILES_detail
    /// </summary>

    /// <param name="p0"> Original: {0}. </param>

    /// <param name="p1"> Original: {1}. </param>

    /// <param name="p2"> Original: {2}. </param>

    /// <param name="p3"> Original: {3}. </param>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_TRANSFER_BYTES_AND_FILES_detail(
    object p0,
    object p1,
    object p2,
    object p3)
    {
        return $"{p0} 来自 {p1} · {p2} 来自 {p3} 的文件";
    }
    #endregion
    #region Get_DEVICES_PREFERENCES_MIDI_MAP_STOP_TIMER_label

    /// <summary>
    /// 停止计时器：
    ///
    /// It belongs to DEVICES_PREFERENCES_MIDI_MAP_STOP_TIMER_label
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_STOP_TIMER_label()
    {
        return "停止计时器：";
    }
    #endregion
    #region Get_GLOBAL_YES_BUTTON_title

    /// <summary>
    /// 是
    ///
    /// It belongs to GLOBAL_YES_BUTTON_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_YES_BUTTON_title()
    {
        return "是";
    }
    #endregion
    #region Get_MACROS_CONTEXTUAL_MENU_MOVE_TO_title

    /// <summary>
    /// 移动至
    ///
    /// It belongs to MACROS_CONTEXTUAL_MENU_MOVE_TO_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MACROS_CONTEXTUAL_MENU_MOVE_TO_title()
    {
        return "移动至";
    }
    #endregion
    #region Get_CUE_INSPECTOR_EFFECTS_TAB_ADD_EFFECT_tooltip

    /// <summary>
    /// 添加特效
    ///
    /// It belongs to CUE_INSPECTOR_EFFECTS_TAB_ADD_EFFECT_tooltip
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_EFFECTS_TAB_ADD_EFFECT_tooltip()
    {
        return "添加特效";
    }
    #endregion
    #region Get_TRANSITIONS_BUILD_FROM_NON_UNDERLINED_MENU_ITEM_title

    /// <summary>
    /// 非下划线文本
    ///
    /// It belongs to TRANSITIONS_BUILD_FROM_NON_UNDERLINED_MENU_ITEM_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_BUILD_FROM_NON_UNDERLINED_MENU_ITEM_title()
    {
        return "非下划线文本";
    }
    #endregion
    #region Get_UNIFIED_ONBOARDING_FUN_LINE_4

    /// <summary>
    /// 练习保持领先一页的节奏…
    ///
    /// It belongs to UNIFIED_ONBOARDING_FUN_LINE_4
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_FUN_LINE_4()
    {
        return "练习保持领先一页的节奏…";
    }
    #endregion
    #region Get_COMMUNICATION_DEVICE_MIDI_description

    /// <summary>
    /// 允许通过CoreMIDI接口接收MIDI指令。
    ///
    /// It belongs to COMMUNICATION_DEVICE_MIDI_description
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_MIDI_description()
    {
        return "允许通过CoreMIDI接口接收MIDI指令。";
    }
    #endregion
    #region Get_SETTINGS_MEDIA_CLEANUP_AWAITING_CLOUD_message

    /// <summary>
    /// {0} 一旦 Cloud 保存了一份副本，未关联的媒体文件即可被清理。
    ///
    /// It belongs to SETTINGS_MEDIA_CLEANUP_AWAITING_CLOUD_message
    /// </summary>

    /// <param name="p0"> Original: {0}. </param>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_CLEANUP_AWAITING_CLOUD_message(
    object p0)
    {
        return $"{p0} 一旦 Cloud 保存了一份副本，未关联的媒体文件即可被清理。";
    }
    #endregion
    #region Get_IMPORT_TEXT_IMPORT_title

    /// <summary>
    /// 导入
    ///
    /// It belongs to IMPORT_TEXT_IMPORT_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_TEXT_IMPORT_title()
    {
        return "导入";
    }
    #endregion
    #region Get_WELCOME_WINDOW_SCREEN_CONFIG_CONFLICTING_SCREENS_tooltip

    /// <summary>
    /// 两个选中的输出是相同的
    ///
    /// It belongs to WELCOME_WINDOW_SCREEN_CONFIG_CONFLICTING_SCREENS_tooltip
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_SCREEN_CONFIG_CONFLICTING_SCREENS_tooltip()
    {
        return "两个选中的输出是相同的";
    }
    #endregion
    #region Get_RECORDING_WINDOW_title

    /// <summary>
    /// 录制设置
    ///
    /// It belongs to RECORDING_WINDOW_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_title()
    {
        return "录制设置";
    }
    #endregion
    #region Get_MEDIA_WINDOW_IMPORT_MEDIA_label

    /// <summary>
    /// 导入媒体
    ///
    /// It belongs to MEDIA_WINDOW_IMPORT_MEDIA_label
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_WINDOW_IMPORT_MEDIA_label()
    {
        return "导入媒体";
    }
    #endregion
    #region Get_USER_FEEDBACK_FORM_EMAIL_label

    /// <summary>
    /// 邮箱
    ///
    /// It belongs to USER_FEEDBACK_FORM_EMAIL_label
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_FORM_EMAIL_label()
    {
        return "邮箱";
    }
    #endregion
    #region Get_EDITOR_GRID_ENABLED_HEADER_label

    /// <summary>
    /// 网格
    ///
    /// It belongs to EDITOR_GRID_ENABLED_HEADER_label
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_GRID_ENABLED_HEADER_label()
    {
        return "网格";
    }
    #endregion
    #region Get_LEGACY_MIGRATION_SHORTFALL_KIND_PROPS

    /// <summary>
    /// 道具：全部
    ///
    /// It belongs to LEGACY_MIGRATION_SHORTFALL_KIND_PROPS
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_PROPS()
    {
        return "道具：全部";
    }
    #endregion
    #region Get_UNDO_DATA_LINK_TEXT_COUNTDOWN_TIMER_SET_TEXT

    /// <summary>
    /// 设置倒计时器文本
    ///
    /// It belongs to UNDO_DATA_LINK_TEXT_COUNTDOWN_TIMER_SET_TEXT
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_COUNTDOWN_TIMER_SET_TEXT()
    {
        return "设置倒计时器文本";
    }
    #endregion
    #region Get_REFLOW_EDITOR_MERGE_SLIDE_ALERT_message

    /// <summary>
    /// 无法连接没有文本元素的幻灯片
    ///
    /// It belongs to REFLOW_EDITOR_MERGE_SLIDE_ALERT_message
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REFLOW_EDITOR_MERGE_SLIDE_ALERT_message()
    {
        return "无法连接没有文本元素的幻灯片";
    }
    #endregion
    #region Get_UNDO_EDITOR_TEXT_SET_MEDIA_FILL_SCALE_BEHAVIOR

    /// <summary>
    /// 设置文本媒体填充缩放行为
    ///
    /// It belongs to UNDO_EDITOR_TEXT_SET_MEDIA_FILL_SCALE_BEHAVIOR
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_MEDIA_FILL_SCALE_BEHAVIOR()
    {
        return "设置文本媒体填充缩放行为";
    }
    #endregion
    #region Get_LEGACY_MIGRATION_START_FRESH_RELAUNCH_message

    /// <summary>
    /// 您的新工作区已创建，但需要重启 ProPresenter 才能打开它。您之前的工作区未发生任何变化。
    ///
    /// It belongs to LEGACY_MIGRATION_START_FRESH_RELAUNCH_message
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_START_FRESH_RELAUNCH_message()
    {
        return "您的新工作区已创建，但需要重启 ProPresenter 才能打开它。您之前的工作区未发生任何变化。";
    }
    #endregion
    #region Get_SETTINGS_ACCOUNT_SEAT_TIER_CHANGE_FAILED_ALERT_info

    /// <summary>
    /// 目前无法选择此座位类型。您的当前座位未发生变化。
    ///
    /// It belongs to SETTINGS_ACCOUNT_SEAT_TIER_CHANGE_FAILED_ALERT_info
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_SEAT_TIER_CHANGE_FAILED_ALERT_info()
    {
        return "目前无法选择此座位类型。您的当前座位未发生变化。";
    }
    #endregion
    #region Get_EDITOR_BUILD_DELIVERY_TYPE_BY_BULLET_title

    /// <summary>
    /// 按圆点
    ///
    /// It belongs to EDITOR_BUILD_DELIVERY_TYPE_BY_BULLET_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_BUILD_DELIVERY_TYPE_BY_BULLET_title()
    {
        return "按圆点";
    }
    #endregion
    #region Get_ACTION_PALETTE_NO_EDITABLE_VALUES_label

    /// <summary>
    /// 无可编辑的值
    ///
    /// It belongs to ACTION_PALETTE_NO_EDITABLE_VALUES_label
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_NO_EDITABLE_VALUES_label()
    {
        return "无可编辑的值";
    }
    #endregion
    #region Get_TEST_PATTERN_WINDOW_COLOR_BAR_title

    /// <summary>
    /// 色带
    ///
    /// It belongs to TEST_PATTERN_WINDOW_COLOR_BAR_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_WINDOW_COLOR_BAR_title()
    {
        return "色带";
    }
    #endregion
    #region Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_CUE_title

    /// <summary>
    /// 新提示
    ///
    /// It belongs to LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_CUE_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_CUE_title()
    {
        return "新提示";
    }
    #endregion
    #region Get_SETTINGS_GENERAL_COPYRIGHT_EDIT_LAYOUT_BUTTON_title

    /// <summary>
    /// 编辑布局…
    ///
    /// It belongs to SETTINGS_GENERAL_COPYRIGHT_EDIT_LAYOUT_BUTTON_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_EDIT_LAYOUT_BUTTON_title()
    {
        return "编辑布局…";
    }
    #endregion
    #region Get_UNIFIED_ONBOARDING_JOINING_COMPLETE_title

    /// <summary>
    /// 已成功加入工作区
    ///
    /// It belongs to UNIFIED_ONBOARDING_JOINING_COMPLETE_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_JOINING_COMPLETE_title()
    {
        return "已成功加入工作区";
    }
    #endregion
    #region Get_TRANSPORT_GO_TO_START_25_tooltip

    /// <summary>
    /// 前往25秒
    ///
    /// It belongs to TRANSPORT_GO_TO_START_25_tooltip
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_GO_TO_START_25_tooltip()
    {
        return "前往25秒";
    }
    #endregion
    #region Get_UNIFIED_ONBOARDING_PARTIAL_KIND_COMMUNICATION_DEVICES

    /// <summary>
    /// 所有通信设备
    ///
    /// It belongs to UNIFIED_ONBOARDING_PARTIAL_KIND_COMMUNICATION_DEVICES
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_COMMUNICATION_DEVICES()
    {
        return "所有通信设备";
    }
    #endregion
    #region Get_SETTINGS_DEVICES_DMX_MAP_PAUSE_title

    /// <summary>
    /// 传输暂停
    ///
    /// It belongs to SETTINGS_DEVICES_DMX_MAP_PAUSE_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_PAUSE_title()
    {
        return "传输暂停";
    }
    #endregion
    #region Get_UNIFIED_ONBOARDING_STEP_WORKSPACE_title

    /// <summary>
    /// 工作区
    ///
    /// It belongs to UNIFIED_ONBOARDING_STEP_WORKSPACE_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_STEP_WORKSPACE_title()
    {
        return "工作区";
    }
    #endregion
    #region Get_SETTINGS_NETWORK_PROREMOTE_V2_HEADER_title

    /// <summary>
    /// 远端ProPresenter
    ///
    /// It belongs to SETTINGS_NETWORK_PROREMOTE_V2_HEADER_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_PROREMOTE_V2_HEADER_title()
    {
        return "远端ProPresenter";
    }
    #endregion
    #region Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_NEXT_CUE_title

    /// <summary>
    /// 触发下一个提示
    ///
    /// It belongs to SETTINGS_DEVICES_DMX_MAP_TRIGGER_NEXT_CUE_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_NEXT_CUE_title()
    {
        return "触发下一个提示";
    }
    #endregion
    #region Get_SETTINGS_INPUT_AUDIO_DEVICE_MENU_AUDIO_HEADER_title

    /// <summary>
    /// 音频
    ///
    /// It belongs to SETTINGS_INPUT_AUDIO_DEVICE_MENU_AUDIO_HEADER_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUT_AUDIO_DEVICE_MENU_AUDIO_HEADER_title()
    {
        return "音频";
    }
    #endregion
    #region Get_SETTINGS_SCREENS_BIT_DEPTH_REQURES_RESTART_title

    /// <summary>
    /// 下次启动 ProPresenter 时将应用位深度设置。
    ///
    /// It belongs to SETTINGS_SCREENS_BIT_DEPTH_REQURES_RESTART_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_BIT_DEPTH_REQURES_RESTART_title()
    {
        return "下次启动 ProPresenter 时将应用位深度设置。";
    }
    #endregion
    #region Get_LEGACY_MIGRATION_START_FRESH_NOT_REMOVED_title

    /// <summary>
    /// 已升级的工作区未被删除
    ///
    /// It belongs to LEGACY_MIGRATION_START_FRESH_NOT_REMOVED_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_START_FRESH_NOT_REMOVED_title()
    {
        return "已升级的工作区未被删除";
    }
    #endregion
    #region Get_INPUT_PREFERENCES_UNDO_ADD_INPUTS_action_title

    /// <summary>
    /// 添加输入
    ///
    /// It belongs to INPUT_PREFERENCES_UNDO_ADD_INPUTS_action_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INPUT_PREFERENCES_UNDO_ADD_INPUTS_action_title()
    {
        return "添加输入";
    }
    #endregion
    #region Get_MAIN_MENU_PRESENTATION_CLEAR_AUDIO_title

    /// <summary>
    /// 清除音频
    ///
    /// It belongs to MAIN_MENU_PRESENTATION_CLEAR_AUDIO_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_PRESENTATION_CLEAR_AUDIO_title()
    {
        return "清除音频";
    }
    #endregion
    #region Get_IMPORT_TEXT_EDIT_title

    /// <summary>
    /// 编辑
    ///
    /// It belongs to IMPORT_TEXT_EDIT_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_TEXT_EDIT_title()
    {
        return "编辑";
    }
    #endregion
    #region Get_TOOLBAR_EDITOR_TEXT_label

    /// <summary>
    /// 文本
    ///
    /// It belongs to TOOLBAR_EDITOR_TEXT_label
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_TEXT_label()
    {
        return "文本";
    }
    #endregion
    #region Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_NOTATION_CHORDS_label

    /// <summary>
    /// 和弦
    ///
    /// It belongs to EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_NOTATION_CHORDS_label
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_NOTATION_CHORDS_label()
    {
        return "和弦";
    }
    #endregion
    #region Get_ACTION_PALETTE_HLS_STREAM_STATUS_ON_DEMAND_label

    /// <summary>
    /// 随选 · {0}
    ///
    /// It belongs to ACTION_PALETTE_HLS_STREAM_STATUS_ON_DEMAND_label
    /// </summary>

    /// <param name="p0"> Original: {0}. </param>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_HLS_STREAM_STATUS_ON_DEMAND_label(
    object p0)
    {
        return $"随选 · {p0}";
    }
    #endregion
    #region Get_FOLDER_PERMISSION_ALERT_info

    /// <summary>
    /// 如需了解更多信息，请访问
    ///
    /// It belongs to FOLDER_PERMISSION_ALERT_info
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FOLDER_PERMISSION_ALERT_info()
    {
        return "如需了解更多信息，请访问";
    }
    #endregion
    #region Get_USER_FEEDBACK_ATTACHMENT_DOCUMENT_DATA_ERROR_title

    /// <summary>
    /// 无法附加文档数据
    ///
    /// It belongs to USER_FEEDBACK_ATTACHMENT_DOCUMENT_DATA_ERROR_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_ATTACHMENT_DOCUMENT_DATA_ERROR_title()
    {
        return "无法附加文档数据";
    }
    #endregion
    #region Get_LANGUAGE_PREFERENCES_LANGUAGE_SPANISH_LATINAMERICA

    /// <summary>
    /// Español (Latinoamérica)
    ///
    /// It belongs to LANGUAGE_PREFERENCES_LANGUAGE_SPANISH_LATINAMERICA
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LANGUAGE_PREFERENCES_LANGUAGE_SPANISH_LATINAMERICA()
    {
        return "Español (Latinoamérica)";
    }
    #endregion
    #region Get_SCREEN_CONFIGURATION_SCREEN_NAME_placeholder

    /// <summary>
    /// 屏幕名称
    ///
    /// It belongs to SCREEN_CONFIGURATION_SCREEN_NAME_placeholder
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_SCREEN_NAME_placeholder()
    {
        return "屏幕名称";
    }
    #endregion
    #region Get_GLOBAL_NEXT_tooltip

    /// <summary>
    /// 显示下一页
    ///
    /// It belongs to GLOBAL_NEXT_tooltip
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_NEXT_tooltip()
    {
        return "显示下一页";
    }
    #endregion
    #region Get_RECORDING_WINDOW_BITRATE_KBPS_label

    /// <summary>
    /// Kbps
    ///
    /// It belongs to RECORDING_WINDOW_BITRATE_KBPS_label
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_BITRATE_KBPS_label()
    {
        return "Kbps";
    }
    #endregion
    #region Get_WORKSPACE_STARTUP_ACTIVATION_ALERT_message

    /// <summary>
    /// ProPresenter 无法打开任何可用的本地工作区，现在将关闭。
    ///
    ///{0}
    ///
    /// It belongs to WORKSPACE_STARTUP_ACTIVATION_ALERT_message
    /// </summary>

    /// <param name="p0"> Original: {0}. </param>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_STARTUP_ACTIVATION_ALERT_message(
    object p0)
    {
        return $"ProPresenter 无法打开任何可用的本地工作区，现在将关闭。\n\n{p0}";
    }
    #endregion
    #region Get_UNDO_TIMERS_SET_TO_TIME

    /// <summary>
    /// 设置计时器时长
    ///
    /// It belongs to UNDO_TIMERS_SET_TO_TIME
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TIMERS_SET_TO_TIME()
    {
        return "设置计时器时长";
    }
    #endregion
    #region Get_UNDO_CALENDAR_EVENT_SET_DESCRIPTION

    /// <summary>
    /// 设置事件描述
    ///
    /// It belongs to UNDO_CALENDAR_EVENT_SET_DESCRIPTION
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CALENDAR_EVENT_SET_DESCRIPTION()
    {
        return "设置事件描述";
    }
    #endregion
    #region Get_UNDO_TEXT_STYLES_SET_FONT_COLOR

    /// <summary>
    /// 设置字体色
    ///
    /// It belongs to UNDO_TEXT_STYLES_SET_FONT_COLOR
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TEXT_STYLES_SET_FONT_COLOR()
    {
        return "设置字体色";
    }
    #endregion
    #region Get_UNIFIED_ONBOARDING_PICKER_subtitle

    /// <summary>
    /// 从下方选择一个工作区，在 ProPresenter 中打开。
    ///
    /// It belongs to UNIFIED_ONBOARDING_PICKER_subtitle
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PICKER_subtitle()
    {
        return "从下方选择一个工作区，在 ProPresenter 中打开。";
    }
    #endregion
    #region Get_DEVICES_PREFERENCES_MIDI_MAP_TOGGLE_PROP_label

    /// <summary>
    /// 开启/关闭属性：
    ///
    /// It belongs to DEVICES_PREFERENCES_MIDI_MAP_TOGGLE_PROP_label
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_TOGGLE_PROP_label()
    {
        return "开启/关闭属性：";
    }
    #endregion
    #region Get_UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_TIME_FORMAT

    /// <summary>
    /// 设置播放标记时间格式
    ///
    /// It belongs to UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_TIME_FORMAT
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_TIME_FORMAT()
    {
        return "设置播放标记时间格式";
    }
    #endregion
    #region Get_GENERAL_PREFERENCES_CCLI_LAYOUT_COPYRIGHT_FORMAT_LABEL_title

    /// <summary>
    /// 版权格式
    ///
    /// It belongs to GENERAL_PREFERENCES_CCLI_LAYOUT_COPYRIGHT_FORMAT_LABEL_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GENERAL_PREFERENCES_CCLI_LAYOUT_COPYRIGHT_FORMAT_LABEL_title()
    {
        return "版权格式";
    }
    #endregion
    #region Get_CUE_INSPECTOR_PROPERTIES_TAB_FLIP_HORIZONTALLY_title

    /// <summary>
    /// 水平翻转
    ///
    /// It belongs to CUE_INSPECTOR_PROPERTIES_TAB_FLIP_HORIZONTALLY_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_FLIP_HORIZONTALLY_title()
    {
        return "水平翻转";
    }
    #endregion
    #region Get_EXPORT_ERROR_DOCUMENT_LOAD_info

    /// <summary>
    /// 打开在{0}中的文档时出错
    ///
    /// It belongs to EXPORT_ERROR_DOCUMENT_LOAD_info
    /// </summary>

    /// <param name="p0"> Original: {0}. </param>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_ERROR_DOCUMENT_LOAD_info(
    object p0)
    {
        return $"打开在{p0}中的文档时出错";
    }
    #endregion
    #region Get_WELCOME_WINDOW_MIGRATE_SETTINGS_label

    /// <summary>
    /// 设置和支持文件
    ///
    /// It belongs to WELCOME_WINDOW_MIGRATE_SETTINGS_label
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_MIGRATE_SETTINGS_label()
    {
        return "设置和支持文件";
    }
    #endregion
    #region Get_TIMERS_WINDOW_ELAPSED_NO_LIMIT_placeholder

    /// <summary>
    /// 无限制
    ///
    /// It belongs to TIMERS_WINDOW_ELAPSED_NO_LIMIT_placeholder
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_WINDOW_ELAPSED_NO_LIMIT_placeholder()
    {
        return "无限制";
    }
    #endregion
    #region Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_CHORD_CHART_OPEN_PANEL_title

    /// <summary>
    /// 选择一个和弦图
    ///
    /// It belongs to EDITOR_PRESENTATION_SLIDE_INSPECTOR_CHORD_CHART_OPEN_PANEL_title
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_CHORD_CHART_OPEN_PANEL_title()
    {
        return "选择一个和弦图";
    }
    #endregion
    #region Get_TOOLBAR_EDITOR_INSERT_SHAPE_OBJECT_tooltip

    /// <summary>
    /// 插入形状对象
    ///
    /// It belongs to TOOLBAR_EDITOR_INSERT_SHAPE_OBJECT_tooltip
    /// </summary>

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_INSERT_SHAPE_OBJECT_tooltip()
    {
        return "插入形状对象";
    }
    #endregion

}
