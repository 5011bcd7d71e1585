/*
 * Wraps Loro maps in typed value objects for test patterns, timers and their configurations and
 * formats, timers documents, transitions, transition presets and video inputs. Each value type
 * gets two explicit implementations: the internal one takes an IParent and forwards it, and the
 * public one passes null as the parent. Every created object receives this ValuesFactory and
 * _scheduler along with the map, so each wrapper holds the factory that built it. Callers reach a
 * method only through the matching interface type, which decides the concrete class.
 */
using System.Collections.Immutable;
using Pro.Entity.Factory;
using Pro.Loro;

namespace Pro.Entity;

public partial class ValuesFactory
: IInternalValueFactory<ITestPatternRenderSettings.Types.IOutput>
, IValueFactory<ITestPatternRenderSettings.Types.IOutput>
, IInternalValueFactory<ITestPatternRenderSettings>
, IValueFactory<ITestPatternRenderSettings>
, IInternalValueFactory<ITestPatternState>
, IValueFactory<ITestPatternState>
, IInternalValueFactory<ITimer.Types.IConfiguration.Types.ITimerTypeCountdown>
, IValueFactory<ITimer.Types.IConfiguration.Types.ITimerTypeCountdown>
, IInternalValueFactory<ITimer.Types.IConfiguration.Types.ITimerTypeCountdownToTime>
, IValueFactory<ITimer.Types.IConfiguration.Types.ITimerTypeCountdownToTime>
, IInternalValueFactory<ITimer.Types.IConfiguration.Types.ITimerTypeElapsedTime>
, IValueFactory<ITimer.Types.IConfiguration.Types.ITimerTypeElapsedTime>
, IInternalValueFactory<ITimer.Types.IConfiguration>
, IValueFactory<ITimer.Types.IConfiguration>
, IInternalValueFactory<ITimer.Types.IFormat>
, IValueFactory<ITimer.Types.IFormat>
, IInternalValueFactory<ITimer>
, IValueFactory<ITimer>
, IInternalValueFactory<ITimersDocument>
, IValueFactory<ITimersDocument>
, IInternalValueFactory<ITimersLocalDocument>
, IValueFactory<ITimersLocalDocument>
, IInternalValueFactory<ITransition.Types.IPreset>
, IValueFactory<ITransition.Types.IPreset>
, IInternalValueFactory<ITransition>
, IValueFactory<ITransition>
, IInternalValueFactory<IVideoInput>
, IValueFactory<IVideoInput>
{
	/// <summary>
	/// IInternalValueFactory forwards the caller's parent, while the IValueFactory overload on the
	/// next line always passes null. The same map built through each path therefore differs only in
	/// its parent.
	/// </summary>
	ITestPatternRenderSettings.Types.IOutput IInternalValueFactory<ITestPatternRenderSettings.Types.IOutput>.CreateInstance(LoroMap map, IParent parent) => new ITestPatternRenderSettings.Types.Output(this, _scheduler, map, parent);
	ITestPatternRenderSettings.Types.IOutput IValueFactory<ITestPatternRenderSettings.Types.IOutput>.CreateInstance(LoroMap map) => new ITestPatternRenderSettings.Types.Output(this, _scheduler, map, null);

	/// <summary>
	/// Render settings and the nested Output type each have their own pair, so building settings
	/// does not build outputs here.
	/// </summary>
	ITestPatternRenderSettings IInternalValueFactory<ITestPatternRenderSettings>.CreateInstance(LoroMap map, IParent parent) => new TestPatternRenderSettings(this, _scheduler, map, parent);
	ITestPatternRenderSettings IValueFactory<ITestPatternRenderSettings>.CreateInstance(LoroMap map) => new TestPatternRenderSettings(this, _scheduler, map, null);

	/// <summary>
	/// The map is handed over as given. Whatever the wrapper reads from it happens inside
	/// TestPatternState, not in this factory.
	/// </summary>
	ITestPatternState IInternalValueFactory<ITestPatternState>.CreateInstance(LoroMap map, IParent parent) => new TestPatternState(this, _scheduler, map, parent);
	ITestPatternState IValueFactory<ITestPatternState>.CreateInstance(LoroMap map) => new TestPatternState(this, _scheduler, map, null);

	/// <summary>
	/// Countdown, countdown-to-time and elapsed-time each have a separate wrapper nested two levels
	/// under ITimer.Types.IConfiguration.Types, and each needs both overloads.
	/// </summary>
	ITimer.Types.IConfiguration.Types.ITimerTypeCountdown IInternalValueFactory<ITimer.Types.IConfiguration.Types.ITimerTypeCountdown>.CreateInstance(LoroMap map, IParent parent) => new ITimer.Types.IConfiguration.Types.TimerTypeCountdown(this, _scheduler, map, parent);
	ITimer.Types.IConfiguration.Types.ITimerTypeCountdown IValueFactory<ITimer.Types.IConfiguration.Types.ITimerTypeCountdown>.CreateInstance(LoroMap map) => new ITimer.Types.IConfiguration.Types.TimerTypeCountdown(this, _scheduler, map, null);

	ITimer.Types.IConfiguration.Types.ITimerTypeCountdownToTime IInternalValueFactory<ITimer.Types.IConfiguration.Types.ITimerTypeCountdownToTime>.CreateInstance(LoroMap map, IParent parent) => new ITimer.Types.IConfiguration.Types.TimerTypeCountdownToTime(this, _scheduler, map, parent);
	ITimer.Types.IConfiguration.Types.ITimerTypeCountdownToTime IValueFactory<ITimer.Types.IConfiguration.Types.ITimerTypeCountdownToTime>.CreateInstance(LoroMap map) => new ITimer.Types.IConfiguration.Types.TimerTypeCountdownToTime(this, _scheduler, map, null);

	ITimer.Types.IConfiguration.Types.ITimerTypeElapsedTime IInternalValueFactory<ITimer.Types.IConfiguration.Types.ITimerTypeElapsedTime>.CreateInstance(LoroMap map, IParent parent) => new ITimer.Types.IConfiguration.Types.TimerTypeElapsedTime(this, _scheduler, map, parent);
	ITimer.Types.IConfiguration.Types.ITimerTypeElapsedTime IValueFactory<ITimer.Types.IConfiguration.Types.ITimerTypeElapsedTime>.CreateInstance(LoroMap map) => new ITimer.Types.IConfiguration.Types.TimerTypeElapsedTime(this, _scheduler, map, null);

	/// <summary>
	/// Configuration is created independently of the three timer-type wrappers above. Choosing
	/// which type applies happens outside this factory.
	/// </summary>
	ITimer.Types.IConfiguration IInternalValueFactory<ITimer.Types.IConfiguration>.CreateInstance(LoroMap map, IParent parent) => new ITimer.Types.Configuration(this, _scheduler, map, parent);
	ITimer.Types.IConfiguration IValueFactory<ITimer.Types.IConfiguration>.CreateInstance(LoroMap map) => new ITimer.Types.Configuration(this, _scheduler, map, null);

	/// <summary>
	/// Format is nested under ITimer.Types and needs the full prefix because only the nested class
	/// carries that name here.
	/// </summary>
	ITimer.Types.IFormat IInternalValueFactory<ITimer.Types.IFormat>.CreateInstance(LoroMap map, IParent parent) => new ITimer.Types.Format(this, _scheduler, map, parent);
	ITimer.Types.IFormat IValueFactory<ITimer.Types.IFormat>.CreateInstance(LoroMap map) => new ITimer.Types.Format(this, _scheduler, map, null);

	/// <summary>
	/// Timer is the unqualified top-level class. The nested Configuration and Format wrappers above
	/// are separate values with their own factories.
	/// </summary>
	ITimer IInternalValueFactory<ITimer>.CreateInstance(LoroMap map, IParent parent) => new Timer(this, _scheduler, map, parent);
	ITimer IValueFactory<ITimer>.CreateInstance(LoroMap map) => new Timer(this, _scheduler, map, null);

	/// <summary>
	/// Shared and local timers documents are distinct value types, each with its own internal and
	/// public overload.
	/// </summary>
	ITimersDocument IInternalValueFactory<ITimersDocument>.CreateInstance(LoroMap map, IParent parent) => new TimersDocument(this, _scheduler, map, parent);
	ITimersDocument IValueFactory<ITimersDocument>.CreateInstance(LoroMap map) => new TimersDocument(this, _scheduler, map, null);

	ITimersLocalDocument IInternalValueFactory<ITimersLocalDocument>.CreateInstance(LoroMap map, IParent parent) => new TimersLocalDocument(this, _scheduler, map, parent);
	ITimersLocalDocument IValueFactory<ITimersLocalDocument>.CreateInstance(LoroMap map) => new TimersLocalDocument(this, _scheduler, map, null);

	/// <summary>
	/// Preset is qualified by ITransition.Types so it binds to the transition variant rather than
	/// any other nested Preset.
	/// </summary>
	ITransition.Types.IPreset IInternalValueFactory<ITransition.Types.IPreset>.CreateInstance(LoroMap map, IParent parent) => new ITransition.Types.Preset(this, _scheduler, map, parent);
	ITransition.Types.IPreset IValueFactory<ITransition.Types.IPreset>.CreateInstance(LoroMap map) => new ITransition.Types.Preset(this, _scheduler, map, null);

	ITransition IInternalValueFactory<ITransition>.CreateInstance(LoroMap map, IParent parent) => new Transition(this, _scheduler, map, parent);
	ITransition IValueFactory<ITransition>.CreateInstance(LoroMap map) => new Transition(this, _scheduler, map, null);

	/// <summary>
	/// VideoInput follows the same rule as every entry above: a parent is forwarded on the internal
	/// path and null is passed on the public one.
	/// </summary>
	IVideoInput IInternalValueFactory<IVideoInput>.CreateInstance(LoroMap map, IParent parent) => new VideoInput(this, _scheduler, map, parent);
	IVideoInput IValueFactory<IVideoInput>.CreateInstance(LoroMap map) => new VideoInput(this, _scheduler, map, null);
}
