namespace WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private void VectorAdd_32_ReadOnlyCollection(object instance, object item)
        {
            var typedInstance=(global::System.Collections.Generic.ICollection<global::WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis>)instance;
            var typedItem=(global::WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis)item;
            typedInstance.Add(typedItem);
        }



        private void VectorAdd_42_ResourceDictionaryCollection(object instance, object item)
        {
            var typedInstance=(global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.ResourceDictionary>)instance;
            var typedItem=(global::Windows.UI.Xaml.ResourceDictionary)item;
            typedInstance.Add(typedItem);
        }




        private void VectorAdd_75_Collection(object instance, object item)
        {
            var typedInstance=(global::System.Collections.Generic.ICollection<global::WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition>)instance;
            var typedItem=(global::WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition)item;
            typedInstance.Add(typedItem);
        }


        private global::Windows.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex) 
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType userType;
            string typeName = _typeNameTable[typeIndex];
            global::System.Type type = _typeTable[typeIndex];
        
            switch (typeIndex)
            {
                case 0:  // WinRTXamlToolkit.Controls.DataVisualization.Charting.AxisLabel
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                    userType.Activator = Activate_0_AxisLabel;
                    userType.AddMemberName("StringFormat");
                    userType.AddMemberName("FormattedContent");
                    userType.SetIsLocalType();
                    xamlType=userType;
                    break;

                case 1:
                    xamlType=new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 2:
                    xamlType=new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 3:  // WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeAxisLabel
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.AxisLabel"));
                    userType.Activator = Activate_3_DateTimeAxisLabel;
                    userType.AddMemberName("YearsIntervalStringFormat");
                    userType.AddMemberName("MonthsIntervalStringFormat");
                    userType.AddMemberName("WeeksIntervalStringFormat");
                    userType.AddMemberName("DaysIntervalStringFormat");
                    userType.AddMemberName("HoursIntervalStringFormat");
                    userType.AddMemberName("MinutesIntervalStringFormat");
                    userType.AddMemberName("SecondsIntervalStringFormat");
                    userType.AddMemberName("MillisecondsIntervalStringFormat");
                    userType.AddMemberName("IntervalType");
                    userType.SetIsLocalType();
                    xamlType=userType;
                    break;

                case 4:  // WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeIntervalType
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Auto", global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeIntervalType.Auto);
                    userType.AddEnumValue("Milliseconds", global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeIntervalType.Milliseconds);
                    userType.AddEnumValue("Seconds", global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeIntervalType.Seconds);
                    userType.AddEnumValue("Minutes", global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeIntervalType.Minutes);
                    userType.AddEnumValue("Hours", global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeIntervalType.Hours);
                    userType.AddEnumValue("Days", global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeIntervalType.Days);
                    userType.AddEnumValue("Weeks", global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeIntervalType.Weeks);
                    userType.AddEnumValue("Months", global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeIntervalType.Months);
                    userType.AddEnumValue("Years", global::WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeIntervalType.Years);
                    userType.SetIsLocalType();
                    xamlType=userType;
                    break;

                case 5:  // System.Enum
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                    xamlType=userType;
                    break;

                case 6:
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    xamlType=userType;
                    break;

                case 7:
                    xamlType=new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 8:
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.Axis"));
                    userType.AddMemberName("TitleStyle");
                    userType.AddMemberName("MajorTickMarkStyle");
                    userType.AddMemberName("GridLineStyle");
                    userType.AddMemberName("AxisLabelStyle");
                    userType.AddMemberName("Title");
                    userType.AddMemberName("ShowGridLines");
                    userType.AddMemberName("SeriesHost");
                    userType.SetIsLocalType();
                    xamlType=userType;
                    break;

                case 9:  // WinRTXamlToolkit.Controls.DataVisualization.Charting.Axis
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                    userType.AddMemberName("Location");
                    userType.AddMemberName("DependentAxes");
                    userType.AddMemberName("Orientation");
                    userType.AddMemberName("RegisteredListeners");
                    userType.SetIsLocalType();
                    xamlType=userType;
                    break;

                case 10:
                    xamlType=new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 11:
                    xamlType=new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 12:
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                    userType.SetIsReturnTypeStub();
                    userType.SetIsLocalType();
                    xamlType=userType;
                    break;

                case 13:  // WinRTXamlToolkit.Controls.DataVisualization.Charting.AxisLocation
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Auto", global::WinRTXamlToolkit.Controls.DataVisualization.Charting.AxisLocation.Auto);
                    userType.AddEnumValue("Left", global::WinRTXamlToolkit.Controls.DataVisualization.Charting.AxisLocation.Left);
                    userType.AddEnumValue("Top", global::WinRTXamlToolkit.Controls.DataVisualization.Charting.AxisLocation.Top);
                    userType.AddEnumValue("Right", global::WinRTXamlToolkit.Controls.DataVisualization.Charting.AxisLocation.Right);
                    userType.AddEnumValue("Bottom", global::WinRTXamlToolkit.Controls.DataVisualization.Charting.AxisLocation.Bottom);
                    userType.SetIsLocalType();
                    xamlType=userType;
                    break;

                case 14:
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis>"));
                    userType.CollectionAdd = VectorAdd_14_ObservableCollection;
                    userType.SetIsReturnTypeStub();
                    xamlType=userType;
                    break;

                case 15:  // System.Collections.ObjectModel.Collection`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis>
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_15_Collection;
                    userType.CollectionAdd = VectorAdd_15_Collection;
                    xamlType=userType;
                    break;

                case 16:
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                    userType.AddMemberName("Orientation");
                    userType.AddMemberName("RegisteredListeners");
                    userType.AddMemberName("DependentAxes");
                    userType.SetIsLocalType();
                    xamlType=userType;
                    break;

                case 17:  // WinRTXamlToolkit.Controls.DataVisualization.Charting.AxisOrientation
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("None", global::WinRTXamlToolkit.Controls.DataVisualization.Charting.AxisOrientation.None);
                    userType.AddEnumValue("X", global::WinRTXamlToolkit.Controls.DataVisualization.Charting.AxisOrientation.X);
                    userType.AddEnumValue("Y", global::WinRTXamlToolkit.Controls.DataVisualization.Charting.AxisOrientation.Y);
                    userType.SetIsLocalType();
                    xamlType=userType;
                    break;

                case 18:
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxisListener>"));
                    userType.CollectionAdd = VectorAdd_18_ObservableCollection;
                    userType.SetIsReturnTypeStub();
                    xamlType=userType;
                    break;

                case 19:  // System.Collections.ObjectModel.Collection`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxisListener>
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_19_Collection;
                    userType.CollectionAdd = VectorAdd_19_Collection;
                    xamlType=userType;
                    break;

                case 20:
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                    userType.SetIsLocalType();
                    xamlType=userType;
                    break;

                case 21:  // WinRTXamlToolkit.Controls.DataVisualization.Title
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
                    userType.Activator = Activate_21_Title;
                    userType.SetIsLocalType();
                    xamlType=userType;
                    break;

                case 22:
                    xamlType=new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 23:  // WinRTXamlToolkit.Controls.DataVisualization.Charting.NumericAxisLabel
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.AxisLabel"));
                    userType.Activator = Activate_23_NumericAxisLabel;
                    userType.SetIsLocalType();
                    xamlType=userType;
                    break;

                case 24:
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DisplayAxis"));
                    userType.AddMemberName("MinorTickMarkStyle");
                    userType.SetIsLocalType();
                    xamlType=userType;
                    break;

                case 25:  // WinRTXamlToolkit.Controls.DataVisualization.Charting.Chart
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                    userType.Activator = Activate_25_Chart;
                    userType.SetContentPropertyName("WinRTXamlToolkit.Controls.DataVisualization.Charting.Chart.Series");
                    userType.AddMemberName("Series");
                    userType.AddMemberName("Palette");
                    userType.AddMemberName("TitleStyle");
                    userType.AddMemberName("LegendStyle");
                    userType.AddMemberName("ChartAreaStyle");
                    userType.AddMemberName("PlotAreaStyle");
                    userType.AddMemberName("Axes");
                    userType.AddMemberName("ActualAxes");
                    userType.AddMemberName("LegendItems");
                    userType.AddMemberName("LegendTitle");
                    userType.AddMemberName("Title");
                    userType.SetIsLocalType();
                    xamlType=userType;
                    break;

                case 26:
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.CollectionAdd = VectorAdd_26_Collection;
                    userType.SetIsReturnTypeStub();
                    xamlType=userType;
                    break;

                case 27:
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                    userType.AddMemberName("LegendItems");
                    userType.SetIsLocalType();
                    xamlType=userType;
                    break;

                case 28:
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Object>"));
                    userType.CollectionAdd = VectorAdd_28_ObservableCollection;
                    userType.SetIsReturnTypeStub();
                    xamlType=userType;
                    break;

                case 29:  // System.Collections.ObjectModel.Collection`1<Object>
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_29_Collection;
                    userType.CollectionAdd = VectorAdd_29_Collection;
                    xamlType=userType;
                    break;

                case 30:
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_30_Collection;
                    userType.CollectionAdd = VectorAdd_30_Collection;
                    userType.AddMemberName("Count");
                    xamlType=userType;
                    break;

                case 31:
                    xamlType=new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 32:
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.CollectionAdd = VectorAdd_32_ReadOnlyCollection;
                    userType.SetIsReturnTypeStub();
                    xamlType=userType;
                    break;

                case 33:  // WinRTXamlToolkit.Controls.DataVisualization.Legend
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("WinRTXamlToolkit.Controls.HeaderedItemsControl"));
                    userType.Activator = Activate_33_Legend;
                    userType.AddMemberName("TitleStyle");
                    userType.AddMemberName("ContentVisibility");
                    userType.SetIsLocalType();
                    xamlType=userType;
                    break;

                case 34:  // WinRTXamlToolkit.Controls.HeaderedItemsControl
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ItemsControl"));
                    userType.Activator = Activate_34_HeaderedItemsControl;
                    userType.AddMemberName("Header");
                    userType.AddMemberName("HeaderTemplate");
                    userType.AddMemberName("ItemContainerStyle");
                    xamlType=userType;
                    break;

                case 35:
                    xamlType=new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 36:
                    xamlType=new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 37:
                    xamlType=new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 38:  // WinRTXamlToolkit.Controls.DataVisualization.Charting.Primitives.EdgePanel
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Panel"));
                    userType.Activator = Activate_38_EdgePanel;
                    userType.AddMemberName("Edge");
                    userType.SetIsLocalType();
                    xamlType=userType;
                    break;

                case 39:
                    xamlType=new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 40:  // WinRTXamlToolkit.Controls.DataVisualization.Charting.Primitives.Edge
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Center", global::WinRTXamlToolkit.Controls.DataVisualization.Charting.Primitives.Edge.Center);
                    userType.AddEnumValue("Left", global::WinRTXamlToolkit.Controls.DataVisualization.Charting.Primitives.Edge.Left);
                    userType.AddEnumValue("Top", global::WinRTXamlToolkit.Controls.DataVisualization.Charting.Primitives.Edge.Top);
                    userType.AddEnumValue("Right", global::WinRTXamlToolkit.Controls.DataVisualization.Charting.Primitives.Edge.Right);
                    userType.AddEnumValue("Bottom", global::WinRTXamlToolkit.Controls.DataVisualization.Charting.Primitives.Edge.Bottom);
                    userType.SetIsLocalType();
                    xamlType=userType;
                    break;

                case 41:
                    xamlType=new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 42:
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Windows.UI.Xaml.ResourceDictionary>"));
                    userType.Activator = Activate_42_ResourceDictionaryCollection;
                    userType.CollectionAdd = VectorAdd_42_ResourceDictionaryCollection;
                    userType.SetIsLocalType();
                    xamlType=userType;
                    break;

                case 43:
                    xamlType=new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 44:  // WinRTXamlToolkit.Controls.DataVisualization.Charting.AreaDataPoint
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPoint"));
                    userType.Activator = Activate_44_AreaDataPoint;
                    userType.SetIsLocalType();
                    xamlType=userType;
                    break;

                case 45:  // WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPoint
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                    userType.AddMemberName("IsSelectionEnabled");
                    userType.AddMemberName("ActualDependentValue");
                    userType.AddMemberName("DependentValue");
                    userType.AddMemberName("DependentValueStringFormat");
                    userType.AddMemberName("FormattedDependentValue");
                    userType.AddMemberName("FormattedIndependentValue");
                    userType.AddMemberName("IndependentValue");
                    userType.AddMemberName("IndependentValueStringFormat");
                    userType.AddMemberName("ActualIndependentValue");
                    userType.SetIsLocalType();
                    xamlType=userType;
                    break;

                case 46:
                    xamlType=new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 47:  // WinRTXamlToolkit.Controls.DataVisualization.Charting.BarDataPoint
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPoint"));
                    userType.Activator = Activate_47_BarDataPoint;
                    userType.SetIsLocalType();
                    xamlType=userType;
                    break;

                case 48:  // WinRTXamlToolkit.Controls.DataVisualization.Charting.BubbleDataPoint
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPoint"));
                    userType.Activator = Activate_48_BubbleDataPoint;
                    userType.AddMemberName("Size");
                    userType.AddMemberName("ActualSize");
                    userType.SetIsLocalType();
                    xamlType=userType;
                    break;

                case 49:  // WinRTXamlToolkit.Controls.DataVisualization.Charting.ColumnDataPoint
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPoint"));
                    userType.Activator = Activate_49_ColumnDataPoint;
                    userType.SetIsLocalType();
                    xamlType=userType;
                    break;

                case 50:  // WinRTXamlToolkit.Controls.DataVisualization.Charting.LineDataPoint
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPoint"));
                    userType.Activator = Activate_50_LineDataPoint;
                    userType.SetIsLocalType();
                    xamlType=userType;
                    break;

                case 51:  // WinRTXamlToolkit.Controls.DataVisualization.Charting.PieDataPoint
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPoint"));
                    userType.Activator = Activate_51_PieDataPoint;
                    userType.AddMemberName("RatioStringFormat");
                    userType.AddMemberName("Geometry");
                    userType.AddMemberName("GeometrySelection");
                    userType.AddMemberName("GeometryHighlight");
                    userType.AddMemberName("ActualOffsetRatio");
                    userType.AddMemberName("ActualRatio");
                    userType.AddMemberName("FormattedRatio");
                    userType.AddMemberName("OffsetRatio");
                    userType.AddMemberName("Ratio");
                    userType.SetIsLocalType();
                    xamlType=userType;
                    break;

                case 52:
                    xamlType=new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 53:  // WinRTXamlToolkit.Controls.DataVisualization.Charting.ScatterDataPoint
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPoint"));
                    userType.Activator = Activate_53_ScatterDataPoint;
                    userType.SetIsLocalType();
                    xamlType=userType;
                    break;

                case 54:  // DelegatingListBox
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ListBox"));
                    userType.Activator = Activate_54_DelegatingListBox;
                    userType.AddMemberName("IsItemItsOwnContainer");
                    userType.AddMemberName("GetContainerForItem");
                    userType.AddMemberName("PrepareContainerForItem");
                    userType.AddMemberName("ClearContainerForItem");
                    userType.SetIsLocalType();
                    xamlType=userType;
                    break;

                case 55:
                    xamlType=new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 56:
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.MulticastDelegate"));
                    userType.SetIsReturnTypeStub();
                    xamlType=userType;
                    break;

                case 57:
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Delegate"));
                    xamlType=userType;
                    break;

                case 58:
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    xamlType=userType;
                    break;

                case 59:
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.MulticastDelegate"));
                    userType.SetIsReturnTypeStub();
                    xamlType=userType;
                    break;

                case 60:
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.MulticastDelegate"));
                    userType.SetIsReturnTypeStub();
                    xamlType=userType;
                    break;

                case 61:  // WinRTXamlToolkit.Controls.DataVisualization.Charting.AreaSeries
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.LineAreaBaseSeries`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.AreaDataPoint>"));
                    userType.Activator = Activate_61_AreaSeries;
                    userType.AddMemberName("PathStyle");
                    userType.AddMemberName("Geometry");
                    userType.SetIsLocalType();
                    xamlType=userType;
                    break;

                case 62:
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSingleSeriesWithAxes"));
                    userType.AddMemberName("DependentRangeAxis");
                    userType.AddMemberName("IndependentAxis");
                    userType.AddMemberName("ActualIndependentAxis");
                    userType.AddMemberName("ActualDependentRangeAxis");
                    userType.SetIsLocalType();
                    xamlType=userType;
                    break;

                case 63:
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeriesWithAxes"));
                    userType.AddMemberName("GlobalSeriesIndex");
                    userType.SetIsLocalType();
                    xamlType=userType;
                    break;

                case 64:
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries"));
                    userType.SetIsLocalType();
                    xamlType=userType;
                    break;

                case 65:
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.Series"));
                    userType.AddMemberName("DependentValueBinding");
                    userType.AddMemberName("DependentValuePath");
                    userType.AddMemberName("IndependentValueBinding");
                    userType.AddMemberName("IndependentValuePath");
                    userType.AddMemberName("ItemsSource");
                    userType.AddMemberName("AnimationSequence");
                    userType.AddMemberName("TransitionEasingFunction");
                    userType.AddMemberName("IsSelectionEnabled");
                    userType.AddMemberName("SelectedItem");
                    userType.AddMemberName("DataPointStyle");
                    userType.AddMemberName("LegendItemStyle");
                    userType.AddMemberName("TransitionDuration");
                    userType.SetIsLocalType();
                    xamlType=userType;
                    break;

                case 66:
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                    userType.AddMemberName("SeriesHost");
                    userType.AddMemberName("LegendItems");
                    userType.AddMemberName("Title");
                    userType.SetIsLocalType();
                    xamlType=userType;
                    break;

                case 67:
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                    userType.SetIsReturnTypeStub();
                    userType.SetIsLocalType();
                    xamlType=userType;
                    break;

                case 68:
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                    userType.SetIsReturnTypeStub();
                    xamlType=userType;
                    break;

                case 69:
                    xamlType=new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 70:
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                    userType.SetIsReturnTypeStub();
                    xamlType=userType;
                    break;

                case 71:  // WinRTXamlToolkit.Controls.DataVisualization.Charting.AnimationSequence
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Simultaneous", global::WinRTXamlToolkit.Controls.DataVisualization.Charting.AnimationSequence.Simultaneous);
                    userType.AddEnumValue("FirstToLast", global::WinRTXamlToolkit.Controls.DataVisualization.Charting.AnimationSequence.FirstToLast);
                    userType.AddEnumValue("LastToFirst", global::WinRTXamlToolkit.Controls.DataVisualization.Charting.AnimationSequence.LastToFirst);
                    userType.SetIsLocalType();
                    xamlType=userType;
                    break;

                case 72:
                    xamlType=new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 73:
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                    userType.SetIsReturnTypeStub();
                    xamlType=userType;
                    break;

                case 74:  // WinRTXamlToolkit.Controls.DataVisualization.Charting.DefinitionSeries
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                    userType.SetContentPropertyName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DefinitionSeries.SeriesDefinitions");
                    userType.AddMemberName("SeriesDefinitions");
                    userType.AddMemberName("DependentAxis");
                    userType.AddMemberName("IndependentAxis");
                    userType.AddMemberName("ActualDependentAxis");
                    userType.AddMemberName("ActualIndependentAxis");
                    userType.AddMemberName("LegendItems");
                    userType.AddMemberName("SeriesHost");
                    userType.AddMemberName("SelectionMode");
                    userType.AddMemberName("SelectedIndex");
                    userType.AddMemberName("SelectedItem");
                    userType.AddMemberName("SelectedItems");
                    userType.SetIsLocalType();
                    xamlType=userType;
                    break;

                case 75:
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.CollectionAdd = VectorAdd_75_Collection;
                    userType.SetIsReturnTypeStub();
                    xamlType=userType;
                    break;

                case 76:  // WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesDefinition
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.FrameworkElement"));
                    userType.Activator = Activate_76_SeriesDefinition;
                    userType.AddMemberName("ItemsSource");
                    userType.AddMemberName("Title");
                    userType.AddMemberName("ActualTitle");
                    userType.AddMemberName("DataPointStyle");
                    userType.AddMemberName("ActualDataPointStyle");
                    userType.AddMemberName("LegendItemStyle");
                    userType.AddMemberName("ActualLegendItemStyle");
                    userType.AddMemberName("DataShapeStyle");
                    userType.AddMemberName("ActualDataShapeStyle");
                    userType.AddMemberName("DependentValueBinding");
                    userType.AddMemberName("DependentValuePath");
                    userType.AddMemberName("IndependentValueBinding");
                    userType.AddMemberName("IndependentValuePath");
                    userType.AddMemberName("TransitionDuration");
                    userType.AddMemberName("TransitionEasingFunction");
                    userType.SetIsLocalType();
                    xamlType=userType;
                    break;

                case 77:
                    xamlType=new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 78:  // WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesSelectionMode
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("None", global::WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesSelectionMode.None);
                    userType.AddEnumValue("Single", global::WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesSelectionMode.Single);
                    userType.AddEnumValue("Multiple", global::WinRTXamlToolkit.Controls.DataVisualization.Charting.SeriesSelectionMode.Multiple);
                    userType.SetIsLocalType();
                    xamlType=userType;
                    break;

                case 79:
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                    userType.SetIsReturnTypeStub();
                    xamlType=userType;
                    break;

                case 80:  // WinRTXamlToolkit.Controls.DataVisualization.Charting.LegendItem
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
                    userType.Activator = Activate_80_LegendItem;
                    userType.AddMemberName("Owner");
                    userType.SetIsLocalType();
                    xamlType=userType;
                    break;

                case 81:  // WinRTXamlToolkit.Controls.DataVisualization.Charting.LineSeries
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.LineAreaBaseSeries`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.LineDataPoint>"));
                    userType.Activator = Activate_81_LineSeries;
                    userType.AddMemberName("PolylineStyle");
                    userType.AddMemberName("Points");
                    userType.SetIsLocalType();
                    xamlType=userType;
                    break;

                case 82:
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSingleSeriesWithAxes"));
                    userType.AddMemberName("DependentRangeAxis");
                    userType.AddMemberName("IndependentAxis");
                    userType.AddMemberName("ActualIndependentAxis");
                    userType.AddMemberName("ActualDependentRangeAxis");
                    userType.SetIsLocalType();
                    xamlType=userType;
                    break;

                case 83:
                    xamlType=new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 84:  // WinRTXamlToolkit.Controls.DataVisualization.Charting.PieSeries
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries"));
                    userType.Activator = Activate_84_PieSeries;
                    userType.AddMemberName("Palette");
                    userType.SetIsLocalType();
                    xamlType=userType;
                    break;

                case 85:  // WinRTXamlToolkit.Controls.DataVisualization.Charting.CategoryAxis
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DisplayAxis"));
                    userType.Activator = Activate_85_CategoryAxis;
                    userType.AddMemberName("SortOrder");
                    userType.SetIsLocalType();
                    xamlType=userType;
                    break;

                case 86:  // WinRTXamlToolkit.Controls.DataVisualization.Charting.CategorySortOrder
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("None", global::WinRTXamlToolkit.Controls.DataVisualization.Charting.CategorySortOrder.None);
                    userType.AddEnumValue("Ascending", global::WinRTXamlToolkit.Controls.DataVisualization.Charting.CategorySortOrder.Ascending);
                    userType.AddEnumValue("Descending", global::WinRTXamlToolkit.Controls.DataVisualization.Charting.CategorySortOrder.Descending);
                    userType.SetIsLocalType();
                    xamlType=userType;
                    break;

                case 87:  // WinRTXamlToolkit.Controls.DataVisualization.Charting.DateTimeAxis
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.RangeAxis"));
                    userType.Activator = Activate_87_DateTimeAxis;
                    userType.AddMemberName("ActualMaximum");
                    userType.AddMemberName("ActualMinimum");
                    userType.AddMemberName("Maximum");
                    userType.AddMemberName("Minimum");
                    userType.AddMemberName("Interval");
                    userType.AddMemberName("ActualInterval");
                    userType.AddMemberName("IntervalType");
                    userType.SetIsLocalType();
                    xamlType=userType;
                    break;

                case 88:
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                    userType.SetIsReturnTypeStub();
                    xamlType=userType;
                    break;

                case 89:
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                    userType.SetIsReturnTypeStub();
                    xamlType=userType;
                    break;

                case 90:  // WinRTXamlToolkit.Controls.DataVisualization.Charting.LinearAxis
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.NumericAxis"));
                    userType.Activator = Activate_90_LinearAxis;
                    userType.AddMemberName("Interval");
                    userType.AddMemberName("ActualInterval");
                    userType.SetIsLocalType();
                    xamlType=userType;
                    break;

                case 91:  // WinRTXamlToolkit.Controls.DataVisualization.Charting.NumericAxis
                    userType = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_WindowsPhone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.RangeAxis"));
                    userType.AddMemberName("ActualMaximum");
                    userType.AddMemberName("ActualMinimum");
                    userType.AddMemberName("Maximum");
                    userType.AddMemberName("Minimum");
                    userType.AddMemberName("ExtendRangeToOrigin");
                    userType.SetIsLocalType();
                    xamlType=userType;
                    break;
            }
            return xamlType;
        }

        private global::System.Collections.Generic.List<Windows.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
        {
            get
            {
                if(null == _otherProviders)
                {
                    _otherProviders = new global::System.Collections.Generic.List<Windows.UI.Xaml.Markup.IXamlMetadataProvider>();
                    Windows.UI.Xaml.Markup.IXamlMetadataProvider p = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMetaDataProvider();
                    _otherProviders.Add(p);
                }
                return _otherProviders;
            }
        }
    }
}
