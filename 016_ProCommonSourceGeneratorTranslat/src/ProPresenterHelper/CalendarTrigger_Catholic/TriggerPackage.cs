using GameChanger.Catholic;

using Microsoft.Extensions.DependencyInjection;

using ProPresenterHelper.Triggers;
using ProPresenterHelper.Triggers.Settings.UI;

namespace ProPresenterHelper.CalendarTrigger_Catholic;

/// <summary>Provides the Catholic calendar trigger source to ProPresenter Helper's plugin host.</summary>
public sealed class TriggerPackage : ITriggerPackage
{
	public ITriggerSource CreateTriggerSource(IServiceCollection services)
	{
		// The service collection is not used here. The source is built directly from the Catholic
		// liturgical model.
		return new CatholicTriggerSource(LiturgicalModel.GetCatholicModel());
	}
}
