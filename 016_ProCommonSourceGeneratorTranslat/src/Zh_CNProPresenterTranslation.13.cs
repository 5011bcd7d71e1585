using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class Zh_CNProPresenterTranslation : IProPresenterTranslation {

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_PAGE_title() {
		return "设备";
	} // 设备

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_CHORDS_AND_AUTOMATION_tooltip(object p0) {
		return string.Format("歌词与和弦仅适用于使用ProPresenter插件的Chart Pro订阅者。完全自动化也可以使用MultiTracks.com MIDI Cues实现，可以通过订阅Cloud Pro PLUS或更高版本解锁。请访问{0}获取更多信息。", p0);
	}// 歌词与和弦仅适用于使用ProPresenter插件的Chart Pro订阅者。完全自动化也可以使用MultiTracks.com MIDI Cues实现，可以通过订阅Cloud Pro PLUS或更高版本解锁。请访问{0}获取更多信息。

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_SEND_BACKWARD_title() {
		return "下移一层";
	} // 下移一层

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_BASELINE_label() {
		return "基线";
	} // 基线

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRO_CONTENT_MEDIA_BIN_SIGN_IN_BUTTON_text() {
		return "登录";
	} // 登录

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_FILE_CLOSE_WINDOW_title() {
		return "关闭窗口";
	} // 关闭窗口

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TOOLBAR_EDITOR_NEXT_SLIDE_MENU_HEADER_title() {
		return "下一个幻灯片";
	} // 下一个幻灯片

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_ACTIVATION_AND_CLOUD_CONVERSION_INCOMPLETE_message(object p0) {
		return string.Format("ProPresenter 已切换至“{0}”，并正在该工作区中运行，但部分切换操作未完成，因此无法转换为云工作区。它仍保持为本地工作区。如果发现任何内容显示为过时，请重新启动 ProPresenter。", p0);
	}// ProPresenter 已切换至“{0}”，并正在该工作区中运行，但部分切换操作未完成，因此无法转换为云工作区。它仍保持为本地工作区。如果发现任何内容显示为过时，请重新启动 ProPresenter。

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_LIST_MARKER_SET_COLOR() {
		return "设置列表标记色";
	} // 设置列表标记色

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_COUNTDOWN_TIMERS_title() {
		return "计时器";
	} // 计时器

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_SEND_TO_BACK_title() {
		return "置于底层";
	} // 置于底层

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PLAYLIST_HEADER_ITEM_COUNT_PLURAL_title(object p0) {
		return string.Format("{0}个项目", p0);
	}// {0}个项目

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_NO_REFERENCE_tooltip() {
		return "显示无引用。";
	} // 显示无引用。

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_CURRENT_PRESENTATION_PLACEHOLDER_title() {
		return "演示文稿名称";
	} // 演示文稿名称

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_MEDIA_CLEANUP_UNLINKED_MEDIA_CLOUD_description() {
		return "从该计算机中删除未在任何演示文稿、播放列表、主题、道具、宏或蒙版中使用的媒体文件，以释放空间。这些媒体文件仍会保留在云端和您的其他计算机上，如果您需要使用，系统会自动重新下载。";
	}// 从该计算机中删除未在任何演示文稿、播放列表、主题、道具、宏或蒙版中使用的媒体文件，以释放空间。这些媒体文件仍会保留在云端和您的其他计算机上，如果您需要使用，系统会自动重新下载。

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_CONTROL_INTERRUPTS_CURRENT_STREAM_CONTINUE_BUTTON_title() {
		return "继续";
	} // 继续

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_APLAY_USER_title() {
		return "用户";
	} // 用户

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_INSERT_SCREEN_PREVIEW_title() {
		return "屏幕预览";
	} // 屏幕预览

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ALMERIA_ACCOUNT_MORE_INFO_BUTTON_title() {
		return "更多信息…";
	} // 更多信息…

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_TYPE_PRESENTATION_title() {
		return "演示文稿";
	} // 演示文稿

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUD_ONBOARDING_RETURNING_USERS_JOIN_WORKSPACE_PAGE_start_syncing_label() {
		return "开始同步当前工作区：";
	} // 开始同步当前工作区：

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_GUIDELINES_TEMPLATE_GUIDES_HEADER_label() {
		return "主题参考线";
	} // 主题参考线

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_MIDDLE_CENTER_title() {
		return "中部居中对齐";
	} // 中部居中对齐

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IN_APP_NOTIFICATIONS_MORE_UNREAD_label(object p0) {
		return string.Format("{0} 更多未读", p0);
	}// {0} 更多未读

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EFFECTS_VARIABLE_SET_VALUE() {
		return "设置值";
	} // 设置值

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CCLI_SET_ALBUM() {
		return "设置专辑";
	} // 设置专辑

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_MEDIA_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_DO_NOTHING_title() {
		return "音频图层忽略前景媒体";
	} // 音频图层忽略前景媒体

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_PREVIOUS_CUE_description() {
		return "在活跃的演示中触发上一个提示";
	} // 在活跃的演示中触发上一个提示

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LABEL_PREFERENCES_DEFAULT_LABEL_INSTRUMENTAL_title() {
		return "器乐";
	} // 器乐

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_title() {
		return "添加媒体动作…";
	} // 添加媒体动作…

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ACCOUNT_SEAT_TIER_CLOUD_EDITOR_description() {
		return "编辑并同步您所在组织的云工作区。生成的文件上会显示水印。";
	}// 编辑并同步您所在组织的云工作区。生成的文件上会显示水印。

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PLAYBACK_MARKER_ACTIONS_ADD_plural() {
		return "添加标记动作";
	} // 添加标记动作

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_THUMBNAIL_OVERLAY_MISSING_MEDIA_title() {
		return "无法找到媒体文件";
	} // 无法找到媒体文件

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_VIDEO_INPUTS_title() {
		return "视频输入";
	} // 视频输入

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_GLOBAL_SET_TRANSITION() {
		return "设置转场";
	} // 设置转场

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_ALERT_REMOVE_PRESENTATION_PLURAL_message(object p0) {
		return string.Format("您确定要从库中移除{0}个演示文稿吗？", p0);
	}// 您确定要从库中移除{0}个演示文稿吗？

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_SHADOW_SET_ANGLE() {
		return "设置阴影角度";
	} // 设置阴影角度

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_RTMP_KEY_label() {
		return "键：";
	} // 键：

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CALENDAR_VIEW_NO_PLAYLISTS_title() {
		return "无播放列表";
	} // 无播放列表

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_PALETTE_MIDI_CHANNEL_SELECTION_FIELD_title() {
		return "通道";
	} // 通道

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_BRIDGE_title() {
		return "桥段";
	} // 桥段

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_ALBUM_label() {
		return "专辑";
	} // 专辑

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DEVICE_BEHAVIOR_DEVICE_title() {
		return "设备";
	} // 设备

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_THEMES_MENU_REVERT_TO_DEFAULT_THEME() {
		return "反转到默认主题";
	} // 反转到默认主题

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_ACTIVATION_INCOMPLETE_message(object p0) {
		return string.Format("ProPresenter 已切换至“{0}”，并正在该模式下运行，但部分切换操作尚未完成。如果发现任何内容显示为过时，请重新启动 ProPresenter。", p0);
	}// ProPresenter 已切换至“{0}”，并正在该模式下运行，但部分切换操作尚未完成。如果发现任何内容显示为过时，请重新启动 ProPresenter。

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_TEXT_CAPITALIZATION_START_CASE_title() {
		return "开始大写";
	} // 开始大写

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_INFO_TAB_ACTION_NAME_label() {
		return "动作名称";
	} // 动作名称

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_PLACEHOLDER_CUSTOM_SIZE_title() {
		return "自定义尺寸…";
	} // 自定义尺寸…

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_TYPE_AUDIO_STREAM_MEDIA_title() {
		return "音频流";
	} // 音频流

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_CHECKERBOARD_BACKGROUND_BUTTON_tooltip() {
		return "棋盘格背景";
	} // 棋盘格背景

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_CONTEXT_MENU_BEHAVIOR_title() {
		return "行为";
	} // 行为

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SAMPLE_CONTENT_PROGRESS_label() {
		return "下载示例内容…";
	} // 下载示例内容…

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_ENCODING_720P606_title() {
		return "720p60（6 Mbps）";
	} // 720p60（6 Mbps）

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_ANIMATION_GROUPING_LINE_title() {
		return "作者：Line";
	} // 作者：Line

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_SHADOW_STYLE() {
		return "设置阴影样式";
	} // 设置阴影样式

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIO_BIN_PLAYLIST_ITEM_CONTEXT_MENU_SET_AS_SOUND_EFFECT_title() {
		return "设置为音效类型";
	} // 设置为音效类型

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_SMART_PLAYLIST_ROOT_NOT_FOUND_tooltip() {
		return "该设备上没有可用文件夹。";
	} // 该设备上没有可用文件夹。

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_BUILD_DELAY_label() {
		return "延迟";
	} // 延迟

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_TEXT_STYLES_SET_VERTICAL_ALIGNMENT() {
		return "设置垂直对齐";
	} // 设置垂直对齐

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_KALEIDOSCOPE_2_name() {
		return "万花筒2";
	} // 万花筒2

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_PAGE_NETWORK_LINK_CREATING_GROUP_message() {
		return "正在创建组合...";
	} // 正在创建组合...

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIO_INPUT_ACTION_POPOVER_SELECT_INPUT_MENU_ITEM_title() {
		return "选择输入";
	} // 选择输入

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_POWERPOINT_ERROR_RESOURCE_DIRECTORY_UNAVAILABLE_message() {
		return "无法获取有效的图片源目录";
	} // 无法获取有效的图片源目录

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_PUBLISH_WORKSPACE_ERROR_title(object p0) {
		return string.Format("无法将 {0} 上传至云端", p0);
	}// 无法将 {0} 上传至云端

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MASK_INSPECTOR_SIZE_title() {
		return "尺寸";
	} // 尺寸

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_MANAGER_WORKSPACES_DIALOG_title() {
		return "管理工作区";
	} // 管理工作区

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_DIRECTION_MIDDLE_LEFT_title() {
		return "自左侧";
	} // 自左侧

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEST_PATTERN_WINDOW_title() {
		return "校准图案";
	} // 校准图案

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_NDI_INPUT_SHOW_SOURCES_title() {
		return "显示在本地电脑上运行的源";
	} // 显示在本地电脑上运行的源

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_KEYBOARD_SHORTCUTS() {
		return "键盘快捷键：全部";
	} // 键盘快捷键：全部

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_CONTROL_CHANNEL_description() {
		return "多重功能基于值的范围";
	} // 多重功能基于值的范围

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_AUDIENCE_LOOK_MOVE() {
		return "移动视图";
	} // 移动视图

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_PAGE_NETWORK_LINK_ADD_CONNECTION_DIALOG_info() {
		return "您正在连接的设备必须在相同的本地网络中。";
	} // 您正在连接的设备必须在相同的本地网络中。

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_STAGE_ADD_STAGE_LAYOUT() {
		return "添加舞台布局";
	} // 添加舞台布局

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_PALETTE_GO_TO_NEXT_TIMER_SET_TIME_DEFINITION_label() {
		return "设置此幻灯片将在屏幕上显示的秒数。";
	} // 设置此幻灯片将在屏幕上显示的秒数。

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WELCOME_WINDOW_SETTINGS_CRASH_REPORTING_explanation() {
		return "自动将崩溃日志上传给我们的开发者。";
	} // 自动将崩溃日志上传给我们的开发者。

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_TIMERS_SET_NAME() {
		return "设置计时器名称";
	} // 设置计时器名称

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_ERROR_UNAUTHENTICATED_message() {
		return "请登录您的 Northwind Studio 账户，将数据导出到 ProDisplay。";
	} // 请登录您的 Northwind Studio 账户，将数据导出到 ProDisplay。

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_FOOTER_CHOOSE_DESTINATION_label() {
		return "请选择演示文稿的目标位置以继续";
	} // 请选择演示文稿的目标位置以继续

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_SET() {
		return "设置元素";
	} // 设置元素

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_SCREEN_ENABLE_AUDIENCE_title() {
		return "启用观众";
	} // 启用观众

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_MIDI_SOURCES_label() {
		return "源";
	} // 源

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_MIDI_DESTINATIONS_label() {
		return "终端";
	} // 终端

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_STAGE_WINDOW_STAGE_MESSAGE_label() {
		return "舞台消息";
	} // 舞台消息

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_FAILED_detail(object p0) {
		return string.Format("{0} 无法传输媒体文件", p0);
	}// {0} 无法传输媒体文件

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_MEDIA_CLOUD_MANAGE_MEDIA_AUTOMATICALLY_description() {
		return "这将实际复制导入的媒体文件到媒体资源文件夹，防止任何媒体在编辑原始文件路径时丢失。 云端工作区需要自动管理媒体。";
	}// 这将实际复制导入的媒体文件到媒体资源文件夹，防止任何媒体在编辑原始文件路径时丢失。 云端工作区需要自动管理媒体。

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_CONTEXT_MENU_PLAYBACK_STANDARD_LOOP_title() {
		return "标准";
	} // 标准

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PLAYLIST_GLOBAL_ALERT_SMART_PLAYLIST_IMPORT_message() {
		return "您无法导入文件到智能播放列表中。请选择其他播放列表。";
	} // 您无法导入文件到智能播放列表中。请选择其他播放列表。

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_ASPECT_RATIO_LOCK_BUTTON_tooltip() {
		return "保留高宽比";
	} // 保留高宽比

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_SWITCH_REQUIRES_NEWER_VERSION_info(object p0) {
		return string.Format("“{0}”是在 ProPresenter 的较新版本中编辑的。\n\n请更新以继续协作，或制作一份本地副本。", p0);
	}// “{0}”是在 ProPresenter 的较新版本中编辑的。\n\n请更新以继续协作，或制作一份本地副本。

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_EXPORT_MISSING_ONE_DOCUMENT_AND_MEDIA_format(object p0) {
		return string.Format("无法包含 1 个文档和 {0} 中的媒体文件，因此结果中缺少这些内容：", p0);
	}// 无法包含 1 个文档和 {0} 中的媒体文件，因此结果中缺少这些内容：

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_TOP_CENTER_title() {
		return "顶部居中对齐";
	} // 顶部居中对齐

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_UPDATE_MANAGER_COULD_NOT_FIND_UNZIPPED_PLUGIN() {
		return "在下载中未找到Resi编码器。";
	} // 在下载中未找到Resi编码器。

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_TURNAROUND_title() {
		return "变调";
	} // 变调

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_NO_URL_placeholder() {
		return "无URL";
	} // 无URL

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_NETWORK_TCP_HEADER_title() {
		return "TCP/IP";
	} // TCP/IP

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_TEXT_STYLES_MODIFY_SHADOW_ANGLE() {
		return "更改阴影角度";
	} // 更改阴影角度

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_PROCONTENT_NAME() {
		return "ProContent";
	} // ProContent

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GRAYSCALE_TEST_PATTERN_title() {
		return "灰度";
	} // 灰度

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_SET_BASELINE_OFFSET() {
		return "设置基线位移量";
	} // 设置基线位移量

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_ALIGN_RIGHT_title() {
		return "右对齐";
	} // 右对齐

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_WELCOME_JOIN_link() {
		return "加入云工作区";
	} // 加入云工作区

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_SMART_PLAYLIST_EMPTY_description() {
		return "智能播放列表会显示其所指向的文件夹中的所有内容。将文件添加到该文件夹中，它们就会显示在这里。";
	}// 智能播放列表会显示其所指向的文件夹中的所有内容。将文件添加到该文件夹中，它们就会显示在这里。

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_DEVICE_NAME_label() {
		return "设备名称";
	} // 设备名称

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_SCREENS_TIMING_SOURCE_INACTIVE_label() {
		return "(不活跃)";
	} // (不活跃)

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AIRPLAY_DISPLAY_NAME_prompt() {
		return "AirCast 输入";
	} // AirCast 输入

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_POWERPOINT_CORE_ERROR_CALL_title() {
		return "呼叫";
	} // 呼叫

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LANGUAGE_PREFERENCES_LANGUAGE_FRENCH() {
		return "Français";
	} // Français

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_ENCODING_CUSTOM_title() {
		return "自定义编码…";
	} // 自定义编码…

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEST_PATTERN_AUDIO_MAIN_label() {
		return "主要";
	} // 主要

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MACROS_ADD() {
		return "添加宏";
	} // 添加宏

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_SCALE_BEHAVIOR_STRETCH_TO_FILL_title() {
		return "拉伸填充";
	} // 拉伸填充

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_STROKE_STYLE_label() {
		return "样式";
	} // 样式

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_FAILED_MORE_detail(object p0) {
		return string.Format("以及 {0} 更多", p0);
	}// 以及 {0} 更多

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_INPUT_PREFERENCES_AUDIO_MODE_OPTIONS_POPUP_label() {
		return "视频输入";
	} // 视频输入

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_ALERT_DUPLICATE_LIBRARY_NAME_message() {
		return "其他相同名称的库已经存在。";
	} // 其他相同名称的库已经存在。

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SLIDE_NOTES_BACKGROUND_COLOR_label() {
		return "背景颜色：";
	} // 背景颜色：

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_COLUMN_REPORTED_title() {
		return "已报告";
	} // 已报告

}
