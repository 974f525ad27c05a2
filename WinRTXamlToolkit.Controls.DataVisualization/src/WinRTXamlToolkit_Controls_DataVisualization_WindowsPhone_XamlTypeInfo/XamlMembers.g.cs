namespace WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private global::Windows.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember xamlMember = null;
            global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType userType;

            switch (longMemberName)
            {
            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.AxisLabel.StringFormat":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.AxisLabel");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "StringFormat", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_0_AxisLabel_StringFormat;
                xamlMember.Setter = set_0_AxisLabel_StringFormat;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.AxisLabel.FormattedContent":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.AxisLabel");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "FormattedContent", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_1_AxisLabel_FormattedContent;
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeAxisLabel.YearsIntervalStringFormat":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeAxisLabel");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "YearsIntervalStringFormat", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_2_DateTimeAxisLabel_YearsIntervalStringFormat;
                xamlMember.Setter = set_2_DateTimeAxisLabel_YearsIntervalStringFormat;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeAxisLabel.MonthsIntervalStringFormat":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeAxisLabel");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "MonthsIntervalStringFormat", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_3_DateTimeAxisLabel_MonthsIntervalStringFormat;
                xamlMember.Setter = set_3_DateTimeAxisLabel_MonthsIntervalStringFormat;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeAxisLabel.WeeksIntervalStringFormat":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeAxisLabel");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "WeeksIntervalStringFormat", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_4_DateTimeAxisLabel_WeeksIntervalStringFormat;
                xamlMember.Setter = set_4_DateTimeAxisLabel_WeeksIntervalStringFormat;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeAxisLabel.DaysIntervalStringFormat":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeAxisLabel");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "DaysIntervalStringFormat", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_5_DateTimeAxisLabel_DaysIntervalStringFormat;
                xamlMember.Setter = set_5_DateTimeAxisLabel_DaysIntervalStringFormat;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeAxisLabel.HoursIntervalStringFormat":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeAxisLabel");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "HoursIntervalStringFormat", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_6_DateTimeAxisLabel_HoursIntervalStringFormat;
                xamlMember.Setter = set_6_DateTimeAxisLabel_HoursIntervalStringFormat;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeAxisLabel.MinutesIntervalStringFormat":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeAxisLabel");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "MinutesIntervalStringFormat", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_7_DateTimeAxisLabel_MinutesIntervalStringFormat;
                xamlMember.Setter = set_7_DateTimeAxisLabel_MinutesIntervalStringFormat;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeAxisLabel.SecondsIntervalStringFormat":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeAxisLabel");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "SecondsIntervalStringFormat", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_8_DateTimeAxisLabel_SecondsIntervalStringFormat;
                xamlMember.Setter = set_8_DateTimeAxisLabel_SecondsIntervalStringFormat;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeAxisLabel.MillisecondsIntervalStringFormat":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeAxisLabel");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "MillisecondsIntervalStringFormat", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_9_DateTimeAxisLabel_MillisecondsIntervalStringFormat;
                xamlMember.Setter = set_9_DateTimeAxisLabel_MillisecondsIntervalStringFormat;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeAxisLabel.IntervalType":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeAxisLabel");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "IntervalType", "WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeIntervalType");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_10_DateTimeAxisLabel_IntervalType;
                xamlMember.Setter = set_10_DateTimeAxisLabel_IntervalType;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DisplayAxis.TitleStyle":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DisplayAxis");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "TitleStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_11_DisplayAxis_TitleStyle;
                xamlMember.Setter = set_11_DisplayAxis_TitleStyle;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DisplayAxis.MajorTickMarkStyle":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DisplayAxis");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "MajorTickMarkStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_12_DisplayAxis_MajorTickMarkStyle;
                xamlMember.Setter = set_12_DisplayAxis_MajorTickMarkStyle;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DisplayAxis.GridLineStyle":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DisplayAxis");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "GridLineStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_13_DisplayAxis_GridLineStyle;
                xamlMember.Setter = set_13_DisplayAxis_GridLineStyle;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DisplayAxis.AxisLabelStyle":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DisplayAxis");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "AxisLabelStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_14_DisplayAxis_AxisLabelStyle;
                xamlMember.Setter = set_14_DisplayAxis_AxisLabelStyle;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DisplayAxis.Title":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DisplayAxis");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "Title", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_15_DisplayAxis_Title;
                xamlMember.Setter = set_15_DisplayAxis_Title;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DisplayAxis.ShowGridLines":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DisplayAxis");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "ShowGridLines", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_16_DisplayAxis_ShowGridLines;
                xamlMember.Setter = set_16_DisplayAxis_ShowGridLines;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DisplayAxis.SeriesHost":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DisplayAxis");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "SeriesHost", "WinRTXamlToolkit.Controls.DataVisualization.Charting.ISeriesHost");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_17_DisplayAxis_SeriesHost;
                xamlMember.Setter = set_17_DisplayAxis_SeriesHost;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.Axis.Location":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.Axis");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "Location", "WinRTXamlToolkit.Controls.DataVisualization.Charting.AxisLocation");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_18_Axis_Location;
                xamlMember.Setter = set_18_Axis_Location;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.Axis.DependentAxes":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.Axis");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "DependentAxes", "System.Collections.ObjectModel.ObservableCollection`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_19_Axis_DependentAxes;
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.Axis.Orientation":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.Axis");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "Orientation", "WinRTXamlToolkit.Controls.DataVisualization.Charting.AxisOrientation");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_23_Axis_Orientation;
                xamlMember.Setter = set_23_Axis_Orientation;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.Axis.RegisteredListeners":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.Axis");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "RegisteredListeners", "System.Collections.ObjectModel.ObservableCollection`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxisListener>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_24_Axis_RegisteredListeners;
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis.Orientation":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "Orientation", "WinRTXamlToolkit.Controls.DataVisualization.Charting.AxisOrientation");
                xamlMember.Getter = get_20_IAxis_Orientation;
                xamlMember.Setter = set_20_IAxis_Orientation;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis.RegisteredListeners":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "RegisteredListeners", "System.Collections.ObjectModel.ObservableCollection`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxisListener>");
                xamlMember.Getter = get_21_IAxis_RegisteredListeners;
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis.DependentAxes":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "DependentAxes", "System.Collections.ObjectModel.ObservableCollection`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis>");
                xamlMember.Getter = get_22_IAxis_DependentAxes;
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.RangeAxis.MinorTickMarkStyle":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.RangeAxis");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "MinorTickMarkStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_25_RangeAxis_MinorTickMarkStyle;
                xamlMember.Setter = set_25_RangeAxis_MinorTickMarkStyle;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.Chart.Series":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.Chart");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "Series", "System.Collections.ObjectModel.Collection`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.ISeries>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_26_Chart_Series;
                xamlMember.Setter = set_26_Chart_Series;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.Chart.Palette":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.Chart");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "Palette", "System.Collections.ObjectModel.Collection`1<Windows.UI.Xaml.ResourceDictionary>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_28_Chart_Palette;
                xamlMember.Setter = set_28_Chart_Palette;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.Chart.TitleStyle":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.Chart");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "TitleStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_29_Chart_TitleStyle;
                xamlMember.Setter = set_29_Chart_TitleStyle;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.Chart.LegendStyle":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.Chart");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "LegendStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_30_Chart_LegendStyle;
                xamlMember.Setter = set_30_Chart_LegendStyle;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.Chart.ChartAreaStyle":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.Chart");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "ChartAreaStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_31_Chart_ChartAreaStyle;
                xamlMember.Setter = set_31_Chart_ChartAreaStyle;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.Chart.PlotAreaStyle":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.Chart");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "PlotAreaStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_32_Chart_PlotAreaStyle;
                xamlMember.Setter = set_32_Chart_PlotAreaStyle;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.Chart.Axes":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.Chart");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "Axes", "System.Collections.ObjectModel.Collection`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_33_Chart_Axes;
                xamlMember.Setter = set_33_Chart_Axes;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.Chart.ActualAxes":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.Chart");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "ActualAxes", "System.Collections.ObjectModel.ReadOnlyCollection`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_34_Chart_ActualAxes;
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.Chart.LegendItems":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.Chart");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "LegendItems", "System.Collections.ObjectModel.Collection`1<Object>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_35_Chart_LegendItems;
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.Chart.LegendTitle":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.Chart");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "LegendTitle", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_36_Chart_LegendTitle;
                xamlMember.Setter = set_36_Chart_LegendTitle;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.Chart.Title":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.Chart");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "Title", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_37_Chart_Title;
                xamlMember.Setter = set_37_Chart_Title;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.ISeries.LegendItems":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.ISeries");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "LegendItems", "System.Collections.ObjectModel.ObservableCollection`1<Object>");
                xamlMember.Getter = get_27_ISeries_LegendItems;
                xamlMember.SetIsReadOnly();
                break;

            case "System.Collections.ObjectModel.Collection`1<Windows.UI.Xaml.ResourceDictionary>.Count":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Windows.UI.Xaml.ResourceDictionary>");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "Count", "Int32");
                xamlMember.Getter = get_44_Collection_Count;
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Legend.TitleStyle":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Legend");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "TitleStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_38_Legend_TitleStyle;
                xamlMember.Setter = set_38_Legend_TitleStyle;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Legend.ContentVisibility":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Legend");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "ContentVisibility", "Windows.UI.Xaml.Visibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_39_Legend_ContentVisibility;
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.HeaderedItemsControl.Header":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.HeaderedItemsControl");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "Header", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_40_HeaderedItemsControl_Header;
                xamlMember.Setter = set_40_HeaderedItemsControl_Header;
                break;

            case "WinRTXamlToolkit.Controls.HeaderedItemsControl.HeaderTemplate":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.HeaderedItemsControl");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "HeaderTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_41_HeaderedItemsControl_HeaderTemplate;
                xamlMember.Setter = set_41_HeaderedItemsControl_HeaderTemplate;
                break;

            case "WinRTXamlToolkit.Controls.HeaderedItemsControl.ItemContainerStyle":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.HeaderedItemsControl");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "ItemContainerStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_42_HeaderedItemsControl_ItemContainerStyle;
                xamlMember.Setter = set_42_HeaderedItemsControl_ItemContainerStyle;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.Primitives.EdgePanel.Edge":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.Primitives.EdgePanel");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "Edge", "WinRTXamlToolkit.Controls.DataVisualization.Charting.Primitives.Edge");
                xamlMember.SetTargetTypeName("Windows.UI.Xaml.UIElement");
                xamlMember.SetIsAttachable();
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_43_EdgePanel_Edge;
                xamlMember.Setter = set_43_EdgePanel_Edge;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPoint.IsSelectionEnabled":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPoint");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "IsSelectionEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_45_DataPoint_IsSelectionEnabled;
                xamlMember.Setter = set_45_DataPoint_IsSelectionEnabled;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPoint.ActualDependentValue":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPoint");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "ActualDependentValue", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_46_DataPoint_ActualDependentValue;
                xamlMember.Setter = set_46_DataPoint_ActualDependentValue;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPoint.DependentValue":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPoint");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "DependentValue", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_47_DataPoint_DependentValue;
                xamlMember.Setter = set_47_DataPoint_DependentValue;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPoint.DependentValueStringFormat":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPoint");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "DependentValueStringFormat", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_48_DataPoint_DependentValueStringFormat;
                xamlMember.Setter = set_48_DataPoint_DependentValueStringFormat;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPoint.FormattedDependentValue":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPoint");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "FormattedDependentValue", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_49_DataPoint_FormattedDependentValue;
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPoint.FormattedIndependentValue":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPoint");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "FormattedIndependentValue", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_50_DataPoint_FormattedIndependentValue;
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPoint.IndependentValue":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPoint");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "IndependentValue", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_51_DataPoint_IndependentValue;
                xamlMember.Setter = set_51_DataPoint_IndependentValue;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPoint.IndependentValueStringFormat":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPoint");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "IndependentValueStringFormat", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_52_DataPoint_IndependentValueStringFormat;
                xamlMember.Setter = set_52_DataPoint_IndependentValueStringFormat;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPoint.ActualIndependentValue":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPoint");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "ActualIndependentValue", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_53_DataPoint_ActualIndependentValue;
                xamlMember.Setter = set_53_DataPoint_ActualIndependentValue;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.BubbleDataPoint.Size":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.BubbleDataPoint");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "Size", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_54_BubbleDataPoint_Size;
                xamlMember.Setter = set_54_BubbleDataPoint_Size;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.BubbleDataPoint.ActualSize":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.BubbleDataPoint");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "ActualSize", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_55_BubbleDataPoint_ActualSize;
                xamlMember.Setter = set_55_BubbleDataPoint_ActualSize;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.PieDataPoint.RatioStringFormat":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.PieDataPoint");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "RatioStringFormat", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_56_PieDataPoint_RatioStringFormat;
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.PieDataPoint.Geometry":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.PieDataPoint");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "Geometry", "Windows.UI.Xaml.Media.Geometry");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_57_PieDataPoint_Geometry;
                xamlMember.Setter = set_57_PieDataPoint_Geometry;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.PieDataPoint.GeometrySelection":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.PieDataPoint");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "GeometrySelection", "Windows.UI.Xaml.Media.Geometry");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_58_PieDataPoint_GeometrySelection;
                xamlMember.Setter = set_58_PieDataPoint_GeometrySelection;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.PieDataPoint.GeometryHighlight":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.PieDataPoint");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "GeometryHighlight", "Windows.UI.Xaml.Media.Geometry");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_59_PieDataPoint_GeometryHighlight;
                xamlMember.Setter = set_59_PieDataPoint_GeometryHighlight;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.PieDataPoint.ActualOffsetRatio":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.PieDataPoint");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "ActualOffsetRatio", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_60_PieDataPoint_ActualOffsetRatio;
                xamlMember.Setter = set_60_PieDataPoint_ActualOffsetRatio;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.PieDataPoint.ActualRatio":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.PieDataPoint");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "ActualRatio", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_61_PieDataPoint_ActualRatio;
                xamlMember.Setter = set_61_PieDataPoint_ActualRatio;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.PieDataPoint.FormattedRatio":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.PieDataPoint");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "FormattedRatio", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_62_PieDataPoint_FormattedRatio;
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.PieDataPoint.OffsetRatio":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.PieDataPoint");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "OffsetRatio", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_63_PieDataPoint_OffsetRatio;
                xamlMember.Setter = set_63_PieDataPoint_OffsetRatio;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.PieDataPoint.Ratio":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.PieDataPoint");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "Ratio", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_64_PieDataPoint_Ratio;
                xamlMember.Setter = set_64_PieDataPoint_Ratio;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.Primitives.DelegatingListBox.IsItemItsOwnContainer":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.Primitives.DelegatingListBox");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "IsItemItsOwnContainer", "System.Func`2<Object, Boolean>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_65_DelegatingListBox_IsItemItsOwnContainer;
                xamlMember.Setter = set_65_DelegatingListBox_IsItemItsOwnContainer;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.Primitives.DelegatingListBox.GetContainerForItem":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.Primitives.DelegatingListBox");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "GetContainerForItem", "System.Func`1<Windows.UI.Xaml.DependencyObject>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_66_DelegatingListBox_GetContainerForItem;
                xamlMember.Setter = set_66_DelegatingListBox_GetContainerForItem;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.Primitives.DelegatingListBox.PrepareContainerForItem":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.Primitives.DelegatingListBox");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "PrepareContainerForItem", "System.Action`2<Windows.UI.Xaml.DependencyObject, Object>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_67_DelegatingListBox_PrepareContainerForItem;
                xamlMember.Setter = set_67_DelegatingListBox_PrepareContainerForItem;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.Primitives.DelegatingListBox.ClearContainerForItem":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.Primitives.DelegatingListBox");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "ClearContainerForItem", "System.Action`2<Windows.UI.Xaml.DependencyObject, Object>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_68_DelegatingListBox_ClearContainerForItem;
                xamlMember.Setter = set_68_DelegatingListBox_ClearContainerForItem;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.AreaSeries.PathStyle":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.AreaSeries");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "PathStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_69_AreaSeries_PathStyle;
                xamlMember.Setter = set_69_AreaSeries_PathStyle;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.AreaSeries.Geometry":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.AreaSeries");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "Geometry", "Windows.UI.Xaml.Media.Geometry");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_70_AreaSeries_Geometry;
                xamlMember.Setter = set_70_AreaSeries_Geometry;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.LineAreaBaseSeries`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.AreaDataPoint>.DependentRangeAxis":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.LineAreaBaseSeries`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.AreaDataPoint>");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "DependentRangeAxis", "WinRTXamlToolkit.Controls.DataVisualization.Charting.IRangeAxis");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_71_LineAreaBaseSeries_DependentRangeAxis;
                xamlMember.Setter = set_71_LineAreaBaseSeries_DependentRangeAxis;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.LineAreaBaseSeries`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.AreaDataPoint>.IndependentAxis":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.LineAreaBaseSeries`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.AreaDataPoint>");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "IndependentAxis", "WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_72_LineAreaBaseSeries_IndependentAxis;
                xamlMember.Setter = set_72_LineAreaBaseSeries_IndependentAxis;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.LineAreaBaseSeries`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.AreaDataPoint>.ActualIndependentAxis":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.LineAreaBaseSeries`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.AreaDataPoint>");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "ActualIndependentAxis", "WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_73_LineAreaBaseSeries_ActualIndependentAxis;
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.LineAreaBaseSeries`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.AreaDataPoint>.ActualDependentRangeAxis":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.LineAreaBaseSeries`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.AreaDataPoint>");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "ActualDependentRangeAxis", "WinRTXamlToolkit.Controls.DataVisualization.Charting.IRangeAxis");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_74_LineAreaBaseSeries_ActualDependentRangeAxis;
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSingleSeriesWithAxes.GlobalSeriesIndex":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSingleSeriesWithAxes");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "GlobalSeriesIndex", "System.Nullable`1<Int32>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_75_DataPointSingleSeriesWithAxes_GlobalSeriesIndex;
                xamlMember.Setter = set_75_DataPointSingleSeriesWithAxes_GlobalSeriesIndex;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries.DependentValueBinding":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "DependentValueBinding", "Windows.UI.Xaml.Data.Binding");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_76_DataPointSeries_DependentValueBinding;
                xamlMember.Setter = set_76_DataPointSeries_DependentValueBinding;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries.DependentValuePath":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "DependentValuePath", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_77_DataPointSeries_DependentValuePath;
                xamlMember.Setter = set_77_DataPointSeries_DependentValuePath;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries.IndependentValueBinding":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "IndependentValueBinding", "Windows.UI.Xaml.Data.Binding");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_78_DataPointSeries_IndependentValueBinding;
                xamlMember.Setter = set_78_DataPointSeries_IndependentValueBinding;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries.IndependentValuePath":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "IndependentValuePath", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_79_DataPointSeries_IndependentValuePath;
                xamlMember.Setter = set_79_DataPointSeries_IndependentValuePath;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries.ItemsSource":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "ItemsSource", "System.Collections.IEnumerable");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_80_DataPointSeries_ItemsSource;
                xamlMember.Setter = set_80_DataPointSeries_ItemsSource;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries.AnimationSequence":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "AnimationSequence", "WinRTXamlToolkit.Controls.DataVisualization.Charting.AnimationSequence");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_81_DataPointSeries_AnimationSequence;
                xamlMember.Setter = set_81_DataPointSeries_AnimationSequence;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries.TransitionEasingFunction":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "TransitionEasingFunction", "Windows.UI.Xaml.Media.Animation.EasingFunctionBase");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_82_DataPointSeries_TransitionEasingFunction;
                xamlMember.Setter = set_82_DataPointSeries_TransitionEasingFunction;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries.IsSelectionEnabled":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "IsSelectionEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_83_DataPointSeries_IsSelectionEnabled;
                xamlMember.Setter = set_83_DataPointSeries_IsSelectionEnabled;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries.SelectedItem":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "SelectedItem", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_84_DataPointSeries_SelectedItem;
                xamlMember.Setter = set_84_DataPointSeries_SelectedItem;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries.DataPointStyle":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "DataPointStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_85_DataPointSeries_DataPointStyle;
                xamlMember.Setter = set_85_DataPointSeries_DataPointStyle;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries.LegendItemStyle":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "LegendItemStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_86_DataPointSeries_LegendItemStyle;
                xamlMember.Setter = set_86_DataPointSeries_LegendItemStyle;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries.TransitionDuration":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "TransitionDuration", "TimeSpan");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_87_DataPointSeries_TransitionDuration;
                xamlMember.Setter = set_87_DataPointSeries_TransitionDuration;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.Series.SeriesHost":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.Series");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "SeriesHost", "WinRTXamlToolkit.Controls.DataVisualization.Charting.ISeriesHost");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_88_Series_SeriesHost;
                xamlMember.Setter = set_88_Series_SeriesHost;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.Series.LegendItems":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.Series");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "LegendItems", "System.Collections.ObjectModel.ObservableCollection`1<Object>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_89_Series_LegendItems;
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.Series.Title":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.Series");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "Title", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_90_Series_Title;
                xamlMember.Setter = set_90_Series_Title;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DefinitionSeries.SeriesDefinitions":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DefinitionSeries");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "SeriesDefinitions", "System.Collections.ObjectModel.Collection`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_91_DefinitionSeries_SeriesDefinitions;
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DefinitionSeries.DependentAxis":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DefinitionSeries");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "DependentAxis", "WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_92_DefinitionSeries_DependentAxis;
                xamlMember.Setter = set_92_DefinitionSeries_DependentAxis;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DefinitionSeries.IndependentAxis":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DefinitionSeries");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "IndependentAxis", "WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_108_DefinitionSeries_IndependentAxis;
                xamlMember.Setter = set_108_DefinitionSeries_IndependentAxis;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DefinitionSeries.ActualDependentAxis":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DefinitionSeries");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "ActualDependentAxis", "WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_109_DefinitionSeries_ActualDependentAxis;
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DefinitionSeries.ActualIndependentAxis":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DefinitionSeries");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "ActualIndependentAxis", "WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_110_DefinitionSeries_ActualIndependentAxis;
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DefinitionSeries.LegendItems":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DefinitionSeries");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "LegendItems", "System.Collections.ObjectModel.ObservableCollection`1<Object>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_111_DefinitionSeries_LegendItems;
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DefinitionSeries.SeriesHost":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DefinitionSeries");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "SeriesHost", "WinRTXamlToolkit.Controls.DataVisualization.Charting.ISeriesHost");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_112_DefinitionSeries_SeriesHost;
                xamlMember.Setter = set_112_DefinitionSeries_SeriesHost;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DefinitionSeries.SelectionMode":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DefinitionSeries");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "SelectionMode", "WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesSelectionMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_113_DefinitionSeries_SelectionMode;
                xamlMember.Setter = set_113_DefinitionSeries_SelectionMode;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DefinitionSeries.SelectedIndex":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DefinitionSeries");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "SelectedIndex", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_114_DefinitionSeries_SelectedIndex;
                xamlMember.Setter = set_114_DefinitionSeries_SelectedIndex;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DefinitionSeries.SelectedItem":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DefinitionSeries");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "SelectedItem", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_115_DefinitionSeries_SelectedItem;
                xamlMember.Setter = set_115_DefinitionSeries_SelectedItem;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DefinitionSeries.SelectedItems":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DefinitionSeries");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "SelectedItems", "System.Collections.IList");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_116_DefinitionSeries_SelectedItems;
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition.ItemsSource":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "ItemsSource", "System.Collections.IEnumerable");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_93_SeriesDefinition_ItemsSource;
                xamlMember.Setter = set_93_SeriesDefinition_ItemsSource;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition.Title":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "Title", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_94_SeriesDefinition_Title;
                xamlMember.Setter = set_94_SeriesDefinition_Title;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition.ActualTitle":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "ActualTitle", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_95_SeriesDefinition_ActualTitle;
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition.DataPointStyle":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "DataPointStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_96_SeriesDefinition_DataPointStyle;
                xamlMember.Setter = set_96_SeriesDefinition_DataPointStyle;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition.ActualDataPointStyle":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "ActualDataPointStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_97_SeriesDefinition_ActualDataPointStyle;
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition.LegendItemStyle":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "LegendItemStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_98_SeriesDefinition_LegendItemStyle;
                xamlMember.Setter = set_98_SeriesDefinition_LegendItemStyle;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition.ActualLegendItemStyle":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "ActualLegendItemStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_99_SeriesDefinition_ActualLegendItemStyle;
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition.DataShapeStyle":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "DataShapeStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_100_SeriesDefinition_DataShapeStyle;
                xamlMember.Setter = set_100_SeriesDefinition_DataShapeStyle;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition.ActualDataShapeStyle":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "ActualDataShapeStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_101_SeriesDefinition_ActualDataShapeStyle;
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition.DependentValueBinding":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "DependentValueBinding", "Windows.UI.Xaml.Data.Binding");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_102_SeriesDefinition_DependentValueBinding;
                xamlMember.Setter = set_102_SeriesDefinition_DependentValueBinding;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition.DependentValuePath":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "DependentValuePath", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_103_SeriesDefinition_DependentValuePath;
                xamlMember.Setter = set_103_SeriesDefinition_DependentValuePath;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition.IndependentValueBinding":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "IndependentValueBinding", "Windows.UI.Xaml.Data.Binding");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_104_SeriesDefinition_IndependentValueBinding;
                xamlMember.Setter = set_104_SeriesDefinition_IndependentValueBinding;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition.IndependentValuePath":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "IndependentValuePath", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_105_SeriesDefinition_IndependentValuePath;
                xamlMember.Setter = set_105_SeriesDefinition_IndependentValuePath;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition.TransitionDuration":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "TransitionDuration", "TimeSpan");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_106_SeriesDefinition_TransitionDuration;
                xamlMember.Setter = set_106_SeriesDefinition_TransitionDuration;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition.TransitionEasingFunction":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "TransitionEasingFunction", "Windows.UI.Xaml.Media.Animation.EasingFunctionBase");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_107_SeriesDefinition_TransitionEasingFunction;
                xamlMember.Setter = set_107_SeriesDefinition_TransitionEasingFunction;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.LegendItem.Owner":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.LegendItem");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "Owner", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_117_LegendItem_Owner;
                xamlMember.Setter = set_117_LegendItem_Owner;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.LineSeries.PolylineStyle":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.LineSeries");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "PolylineStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_118_LineSeries_PolylineStyle;
                xamlMember.Setter = set_118_LineSeries_PolylineStyle;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.LineSeries.Points":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.LineSeries");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "Points", "Windows.UI.Xaml.Media.PointCollection");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_119_LineSeries_Points;
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.LineAreaBaseSeries`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.LineDataPoint>.DependentRangeAxis":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.LineAreaBaseSeries`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.LineDataPoint>");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "DependentRangeAxis", "WinRTXamlToolkit.Controls.DataVisualization.Charting.IRangeAxis");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_120_LineAreaBaseSeries_DependentRangeAxis;
                xamlMember.Setter = set_120_LineAreaBaseSeries_DependentRangeAxis;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.LineAreaBaseSeries`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.LineDataPoint>.IndependentAxis":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.LineAreaBaseSeries`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.LineDataPoint>");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "IndependentAxis", "WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_121_LineAreaBaseSeries_IndependentAxis;
                xamlMember.Setter = set_121_LineAreaBaseSeries_IndependentAxis;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.LineAreaBaseSeries`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.LineDataPoint>.ActualIndependentAxis":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.LineAreaBaseSeries`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.LineDataPoint>");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "ActualIndependentAxis", "WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_122_LineAreaBaseSeries_ActualIndependentAxis;
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.LineAreaBaseSeries`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.LineDataPoint>.ActualDependentRangeAxis":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.LineAreaBaseSeries`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.LineDataPoint>");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "ActualDependentRangeAxis", "WinRTXamlToolkit.Controls.DataVisualization.Charting.IRangeAxis");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_123_LineAreaBaseSeries_ActualDependentRangeAxis;
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.PieSeries.Palette":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.PieSeries");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "Palette", "System.Collections.ObjectModel.Collection`1<Windows.UI.Xaml.ResourceDictionary>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_124_PieSeries_Palette;
                xamlMember.Setter = set_124_PieSeries_Palette;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.CategoryAxis.SortOrder":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.CategoryAxis");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "SortOrder", "WinRTXamlToolkit.Controls.DataVisualization.Charting.CategorySortOrder");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_125_CategoryAxis_SortOrder;
                xamlMember.Setter = set_125_CategoryAxis_SortOrder;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeAxis.ActualMaximum":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeAxis");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "ActualMaximum", "System.Nullable`1<System.DateTime>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_126_DateTimeAxis_ActualMaximum;
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeAxis.ActualMinimum":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeAxis");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "ActualMinimum", "System.Nullable`1<System.DateTime>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_127_DateTimeAxis_ActualMinimum;
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeAxis.Maximum":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeAxis");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "Maximum", "System.Nullable`1<System.DateTime>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_128_DateTimeAxis_Maximum;
                xamlMember.Setter = set_128_DateTimeAxis_Maximum;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeAxis.Minimum":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeAxis");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "Minimum", "System.Nullable`1<System.DateTime>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_129_DateTimeAxis_Minimum;
                xamlMember.Setter = set_129_DateTimeAxis_Minimum;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeAxis.Interval":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeAxis");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "Interval", "System.Nullable`1<Double>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_130_DateTimeAxis_Interval;
                xamlMember.Setter = set_130_DateTimeAxis_Interval;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeAxis.ActualInterval":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeAxis");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "ActualInterval", "System.Nullable`1<Double>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_131_DateTimeAxis_ActualInterval;
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeAxis.IntervalType":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeAxis");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "IntervalType", "WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeIntervalType");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_132_DateTimeAxis_IntervalType;
                xamlMember.Setter = set_132_DateTimeAxis_IntervalType;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.LinearAxis.Interval":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.LinearAxis");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "Interval", "System.Nullable`1<Double>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_133_LinearAxis_Interval;
                xamlMember.Setter = set_133_LinearAxis_Interval;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.LinearAxis.ActualInterval":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.LinearAxis");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "ActualInterval", "System.Nullable`1<Double>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_134_LinearAxis_ActualInterval;
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.NumericAxis.ActualMaximum":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.NumericAxis");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "ActualMaximum", "System.Nullable`1<Double>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_135_NumericAxis_ActualMaximum;
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.NumericAxis.ActualMinimum":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.NumericAxis");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "ActualMinimum", "System.Nullable`1<Double>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_136_NumericAxis_ActualMinimum;
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.NumericAxis.Maximum":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.NumericAxis");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "Maximum", "System.Nullable`1<Double>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_137_NumericAxis_Maximum;
                xamlMember.Setter = set_137_NumericAxis_Maximum;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.NumericAxis.Minimum":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.NumericAxis");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "Minimum", "System.Nullable`1<Double>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_138_NumericAxis_Minimum;
                xamlMember.Setter = set_138_NumericAxis_Minimum;
                break;

            case "WinRTXamlToolkit.Controls.DataVisualization.Charting.NumericAxis.ExtendRangeToOrigin":
                userType = (global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.NumericAxis");
                xamlMember = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlMember(this, "ExtendRangeToOrigin", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_139_NumericAxis_ExtendRangeToOrigin;
                xamlMember.Setter = set_139_NumericAxis_ExtendRangeToOrigin;
                break;
            }
            return xamlMember;
        }

        private object get_57_PieDataPoint_Geometry(object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.PieDataPoint)instance;
            return that.Geometry;
        }
        private void set_57_PieDataPoint_Geometry(object instance, object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.PieDataPoint)instance;
            that.Geometry = (global::Windows.UI.Xaml.Media.Geometry)Value;
        }


        private object get_58_PieDataPoint_GeometrySelection(object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.PieDataPoint)instance;
            return that.GeometrySelection;
        }
        private void set_58_PieDataPoint_GeometrySelection(object instance, object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.PieDataPoint)instance;
            that.GeometrySelection = (global::Windows.UI.Xaml.Media.Geometry)Value;
        }


        private object get_59_PieDataPoint_GeometryHighlight(object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.PieDataPoint)instance;
            return that.GeometryHighlight;
        }
        private void set_59_PieDataPoint_GeometryHighlight(object instance, object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.PieDataPoint)instance;
            that.GeometryHighlight = (global::Windows.UI.Xaml.Media.Geometry)Value;
        }


        private object get_60_PieDataPoint_ActualOffsetRatio(object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.PieDataPoint)instance;
            return that.ActualOffsetRatio;
        }
        private void set_60_PieDataPoint_ActualOffsetRatio(object instance, object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.PieDataPoint)instance;
            that.ActualOffsetRatio = (global::System.Double)Value;
        }


        private object get_61_PieDataPoint_ActualRatio(object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.PieDataPoint)instance;
            return that.ActualRatio;
        }
        private void set_61_PieDataPoint_ActualRatio(object instance, object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.PieDataPoint)instance;
            that.ActualRatio = (global::System.Double)Value;
        }


        private object get_62_PieDataPoint_FormattedRatio(object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.PieDataPoint)instance;
            return that.FormattedRatio;
        }


        private object get_63_PieDataPoint_OffsetRatio(object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.PieDataPoint)instance;
            return that.OffsetRatio;
        }
        private void set_63_PieDataPoint_OffsetRatio(object instance, object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.PieDataPoint)instance;
            that.OffsetRatio = (global::System.Double)Value;
        }


        private object get_64_PieDataPoint_Ratio(object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.PieDataPoint)instance;
            return that.Ratio;
        }
        private void set_64_PieDataPoint_Ratio(object instance, object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.PieDataPoint)instance;
            that.Ratio = (global::System.Double)Value;
        }


        private object get_65_DelegatingListBox_IsItemItsOwnContainer(object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.Primitives.DelegatingListBox)instance;
            return that.IsItemItsOwnContainer;
        }
        private void set_65_DelegatingListBox_IsItemItsOwnContainer(object instance, object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.Primitives.DelegatingListBox)instance;
            that.IsItemItsOwnContainer = (global::System.Func<global::System.Object, global::System.Boolean>)Value;
        }


        private object get_66_DelegatingListBox_GetContainerForItem(object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.Primitives.DelegatingListBox)instance;
            return that.GetContainerForItem;
        }
        private void set_66_DelegatingListBox_GetContainerForItem(object instance, object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.Primitives.DelegatingListBox)instance;
            that.GetContainerForItem = (global::System.Func<global::Windows.UI.Xaml.DependencyObject>)Value;
        }


        private object get_67_DelegatingListBox_PrepareContainerForItem(object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.Primitives.DelegatingListBox)instance;
            return that.PrepareContainerForItem;
        }
        private void set_67_DelegatingListBox_PrepareContainerForItem(object instance, object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.Primitives.DelegatingListBox)instance;
            that.PrepareContainerForItem = (global::System.Action<global::Windows.UI.Xaml.DependencyObject, global::System.Object>)Value;
        }


        private object get_68_DelegatingListBox_ClearContainerForItem(object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.Primitives.DelegatingListBox)instance;
            return that.ClearContainerForItem;
        }
        private void set_68_DelegatingListBox_ClearContainerForItem(object instance, object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.Primitives.DelegatingListBox)instance;
            that.ClearContainerForItem = (global::System.Action<global::Windows.UI.Xaml.DependencyObject, global::System.Object>)Value;
        }


        private object get_69_AreaSeries_PathStyle(object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.AreaSeries)instance;
            return that.PathStyle;
        }
        private void set_69_AreaSeries_PathStyle(object instance, object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.AreaSeries)instance;
            that.PathStyle = (global::Windows.UI.Xaml.Style)Value;
        }


        private object get_70_AreaSeries_Geometry(object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.AreaSeries)instance;
            return that.Geometry;
        }
        private void set_70_AreaSeries_Geometry(object instance, object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.AreaSeries)instance;
            that.Geometry = (global::Windows.UI.Xaml.Media.Geometry)Value;
        }


        private object get_71_LineAreaBaseSeries_DependentRangeAxis(object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.LineAreaBaseSeries<global::WinRTXamlToolkit.Controls.DataVisualization.Charting.AreaDataPoint>)instance;
            return that.DependentRangeAxis;
        }
        private void set_71_LineAreaBaseSeries_DependentRangeAxis(object instance, object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.LineAreaBaseSeries<global::WinRTXamlToolkit.Controls.DataVisualization.Charting.AreaDataPoint>)instance;
            that.DependentRangeAxis = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.IRangeAxis)Value;
        }


        private object get_72_LineAreaBaseSeries_IndependentAxis(object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.LineAreaBaseSeries<global::WinRTXamlToolkit.Controls.DataVisualization.Charting.AreaDataPoint>)instance;
            return that.IndependentAxis;
        }
        private void set_72_LineAreaBaseSeries_IndependentAxis(object instance, object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.LineAreaBaseSeries<global::WinRTXamlToolkit.Controls.DataVisualization.Charting.AreaDataPoint>)instance;
            that.IndependentAxis = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis)Value;
        }


        private object get_73_LineAreaBaseSeries_ActualIndependentAxis(object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.LineAreaBaseSeries<global::WinRTXamlToolkit.Controls.DataVisualization.Charting.AreaDataPoint>)instance;
            return that.ActualIndependentAxis;
        }


        private object get_74_LineAreaBaseSeries_ActualDependentRangeAxis(object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.LineAreaBaseSeries<global::WinRTXamlToolkit.Controls.DataVisualization.Charting.AreaDataPoint>)instance;
            return that.ActualDependentRangeAxis;
        }


        private object get_75_DataPointSingleSeriesWithAxes_GlobalSeriesIndex(object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSingleSeriesWithAxes)instance;
            return that.GlobalSeriesIndex;
        }
        private void set_75_DataPointSingleSeriesWithAxes_GlobalSeriesIndex(object instance, object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSingleSeriesWithAxes)instance;
            that.GlobalSeriesIndex = (global::System.Nullable<global::System.Int32>)Value;
        }


        private object get_76_DataPointSeries_DependentValueBinding(object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries)instance;
            return that.DependentValueBinding;
        }
        private void set_76_DataPointSeries_DependentValueBinding(object instance, object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries)instance;
            that.DependentValueBinding = (global::Windows.UI.Xaml.Data.Binding)Value;
        }


        private object get_77_DataPointSeries_DependentValuePath(object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries)instance;
            return that.DependentValuePath;
        }
        private void set_77_DataPointSeries_DependentValuePath(object instance, object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries)instance;
            that.DependentValuePath = (global::System.String)Value;
        }


        private object get_78_DataPointSeries_IndependentValueBinding(object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries)instance;
            return that.IndependentValueBinding;
        }
        private void set_78_DataPointSeries_IndependentValueBinding(object instance, object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries)instance;
            that.IndependentValueBinding = (global::Windows.UI.Xaml.Data.Binding)Value;
        }


        private object get_79_DataPointSeries_IndependentValuePath(object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries)instance;
            return that.IndependentValuePath;
        }
        private void set_79_DataPointSeries_IndependentValuePath(object instance, object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries)instance;
            that.IndependentValuePath = (global::System.String)Value;
        }


        private object get_80_DataPointSeries_ItemsSource(object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries)instance;
            return that.ItemsSource;
        }
        private void set_80_DataPointSeries_ItemsSource(object instance, object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries)instance;
            that.ItemsSource = (global::System.Collections.IEnumerable)Value;
        }


        private object get_81_DataPointSeries_AnimationSequence(object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries)instance;
            return that.AnimationSequence;
        }
        private void set_81_DataPointSeries_AnimationSequence(object instance, object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries)instance;
            that.AnimationSequence = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.AnimationSequence)Value;
        }


        private object get_82_DataPointSeries_TransitionEasingFunction(object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries)instance;
            return that.TransitionEasingFunction;
        }
        private void set_82_DataPointSeries_TransitionEasingFunction(object instance, object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries)instance;
            that.TransitionEasingFunction = (global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)Value;
        }


        private object get_83_DataPointSeries_IsSelectionEnabled(object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries)instance;
            return that.IsSelectionEnabled;
        }
        private void set_83_DataPointSeries_IsSelectionEnabled(object instance, object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries)instance;
            that.IsSelectionEnabled = (global::System.Boolean)Value;
        }


        private object get_84_DataPointSeries_SelectedItem(object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries)instance;
            return that.SelectedItem;
        }
        private void set_84_DataPointSeries_SelectedItem(object instance, object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries)instance;
            that.SelectedItem = Value;
        }


        private object get_85_DataPointSeries_DataPointStyle(object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries)instance;
            return that.DataPointStyle;
        }
        private void set_85_DataPointSeries_DataPointStyle(object instance, object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries)instance;
            that.DataPointStyle = (global::Windows.UI.Xaml.Style)Value;
        }


        private object get_86_DataPointSeries_LegendItemStyle(object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries)instance;
            return that.LegendItemStyle;
        }
        private void set_86_DataPointSeries_LegendItemStyle(object instance, object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries)instance;
            that.LegendItemStyle = (global::Windows.UI.Xaml.Style)Value;
        }


        private object get_87_DataPointSeries_TransitionDuration(object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries)instance;
            return that.TransitionDuration;
        }
        private void set_87_DataPointSeries_TransitionDuration(object instance, object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries)instance;
            that.TransitionDuration = (global::System.TimeSpan)Value;
        }


        private object get_88_Series_SeriesHost(object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.Series)instance;
            return that.SeriesHost;
        }
        private void set_88_Series_SeriesHost(object instance, object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.Series)instance;
            that.SeriesHost = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.ISeriesHost)Value;
        }


        private object get_89_Series_LegendItems(object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.Series)instance;
            return that.LegendItems;
        }


        private object get_90_Series_Title(object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.Series)instance;
            return that.Title;
        }
        private void set_90_Series_Title(object instance, object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.Series)instance;
            that.Title = Value;
        }


        private object get_91_DefinitionSeries_SeriesDefinitions(object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DefinitionSeries)instance;
            return that.SeriesDefinitions;
        }


        private object get_92_DefinitionSeries_DependentAxis(object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DefinitionSeries)instance;
            return that.DependentAxis;
        }
        private void set_92_DefinitionSeries_DependentAxis(object instance, object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DefinitionSeries)instance;
            that.DependentAxis = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis)Value;
        }


        private object get_93_SeriesDefinition_ItemsSource(object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition)instance;
            return that.ItemsSource;
        }
        private void set_93_SeriesDefinition_ItemsSource(object instance, object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition)instance;
            that.ItemsSource = (global::System.Collections.IEnumerable)Value;
        }


        private object get_94_SeriesDefinition_Title(object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition)instance;
            return that.Title;
        }
        private void set_94_SeriesDefinition_Title(object instance, object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition)instance;
            that.Title = Value;
        }


        private object get_95_SeriesDefinition_ActualTitle(object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition)instance;
            return that.ActualTitle;
        }


        private object get_96_SeriesDefinition_DataPointStyle(object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition)instance;
            return that.DataPointStyle;
        }
        private void set_96_SeriesDefinition_DataPointStyle(object instance, object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition)instance;
            that.DataPointStyle = (global::Windows.UI.Xaml.Style)Value;
        }


        private object get_97_SeriesDefinition_ActualDataPointStyle(object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition)instance;
            return that.ActualDataPointStyle;
        }


        private object get_98_SeriesDefinition_LegendItemStyle(object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition)instance;
            return that.LegendItemStyle;
        }
        private void set_98_SeriesDefinition_LegendItemStyle(object instance, object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition)instance;
            that.LegendItemStyle = (global::Windows.UI.Xaml.Style)Value;
        }


        private object get_99_SeriesDefinition_ActualLegendItemStyle(object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition)instance;
            return that.ActualLegendItemStyle;
        }


        private object get_100_SeriesDefinition_DataShapeStyle(object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition)instance;
            return that.DataShapeStyle;
        }
        private void set_100_SeriesDefinition_DataShapeStyle(object instance, object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition)instance;
            that.DataShapeStyle = (global::Windows.UI.Xaml.Style)Value;
        }


        private object get_101_SeriesDefinition_ActualDataShapeStyle(object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition)instance;
            return that.ActualDataShapeStyle;
        }


        private object get_102_SeriesDefinition_DependentValueBinding(object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition)instance;
            return that.DependentValueBinding;
        }
        private void set_102_SeriesDefinition_DependentValueBinding(object instance, object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition)instance;
            that.DependentValueBinding = (global::Windows.UI.Xaml.Data.Binding)Value;
        }


        private object get_103_SeriesDefinition_DependentValuePath(object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition)instance;
            return that.DependentValuePath;
        }
        private void set_103_SeriesDefinition_DependentValuePath(object instance, object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition)instance;
            that.DependentValuePath = (global::System.String)Value;
        }


        private object get_104_SeriesDefinition_IndependentValueBinding(object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition)instance;
            return that.IndependentValueBinding;
        }
        private void set_104_SeriesDefinition_IndependentValueBinding(object instance, object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition)instance;
            that.IndependentValueBinding = (global::Windows.UI.Xaml.Data.Binding)Value;
        }


        private object get_105_SeriesDefinition_IndependentValuePath(object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition)instance;
            return that.IndependentValuePath;
        }
        private void set_105_SeriesDefinition_IndependentValuePath(object instance, object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition)instance;
            that.IndependentValuePath = (global::System.String)Value;
        }


        private object get_106_SeriesDefinition_TransitionDuration(object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition)instance;
            return that.TransitionDuration;
        }
        private void set_106_SeriesDefinition_TransitionDuration(object instance, object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition)instance;
            that.TransitionDuration = (global::System.TimeSpan)Value;
        }


        private object get_107_SeriesDefinition_TransitionEasingFunction(object instance)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition)instance;
            return that.TransitionEasingFunction;
        }
        private void set_107_SeriesDefinition_TransitionEasingFunction(object instance, object Value)
        {
            var that = (global::WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition)instance;
            that.TransitionEasingFunction = (global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)Value;
        }
    }
}
