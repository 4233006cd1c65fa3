/*
 * Registers AutoMapper maps between the notification business models and their DAL entities on an
 * expression supplied by the caller. AutoMapper maps are one-way, so most type pairs are declared
 * in both directions. Members with matching names copy by convention, and each
 * ForMember(...Ignore()) marks a destination member the map leaves alone. The ignored members are
 * mostly related entities on the DAL side and display or selection fields on the model side, which
 * other code must fill if it needs them.
 */
using AutoMapper;
namespace BLL.NotificationService
{
    public static class NotificationAutoMapperConfig
    {
        /// <summary>
        /// This only adds map definitions, so it has to run before the configuration that owns cfg
        /// is built into a mapper.
        /// </summary>
        public static void Configure(IMapperConfigurationExpression cfg)
        {
            #region AutoMapper For BLL
            #region NotificationService
            #region NotificationTemplate
            // The NotificationTemplateType navigation is ignored. Mapping to a new entity leaves
            // it at its default, and Map(source, destination) onto a loaded entity keeps its
            // current value.
            cfg.CreateMap<Models.NotificationService.NotificationTemplateModel, DAL.NotificationService.NotificationTemplate>().ForMember(p => p.NotificationTemplateType, c => c.Ignore());
            // NotificationTemplateTypeName is ignored, so after mapping it keeps the model's
            // default until the caller sets it.
            cfg.CreateMap<DAL.NotificationService.NotificationTemplate, Models.NotificationService.NotificationTemplateModel>().ForMember(p => p.NotificationTemplateTypeName, options => options.Ignore());
            // The nested template, IsApply and the three TestSend members are ignored. They are
            // not filled from the entity and are not reported as unmapped when the configuration
            // is validated.
            cfg.CreateMap<DAL.NotificationService.NotificationTemplateType, Models.NotificationService.NotificationTemplateTypeModel>().ForMember(p => p.NotificationTemplate, options => options.Ignore()).ForMember(p => p.IsApply, options => options.Ignore()).ForMember(p => p.TestSendEmailTo, options => options.Ignore()).ForMember(p => p.TestSendWhatsApp, options => options.Ignore()).ForMember(p => p.TestSendNotification, options => options.Ignore());
            // The three collections are ignored, so mapping a type model onto an entity never
            // replaces or empties its related receiver details, templates or flags.
            cfg.CreateMap<Models.NotificationService.NotificationTemplateTypeModel, DAL.NotificationService.NotificationTemplateType>().ForMember(p => p.NotificationRecieverDetails, opt => opt.Ignore())
                                                                        .ForMember(p => p.NotificationTemplates, opt => opt.Ignore()).ForMember(p => p.NotificationFlags, opt => opt.Ignore());
            // Both navigations are ignored, so only the detail's own members are written.
            cfg.CreateMap<Models.NotificationService.NotificationRecieverDetailModel, DAL.NotificationService.NotificationRecieverDetail>().ForMember(p => p.NotificationTemplateType, options => options.Ignore()).ForMember(p => p.NotificationUserType, opt => opt.Ignore());
            // There are no ignores here, so each model member must match an entity member by name
            // or flattening, or validation reports it as unmapped.
            cfg.CreateMap<DAL.NotificationService.NotificationRecieverDetail, Models.NotificationService.NotificationRecieverDetailModel>();
            // Month, the two user navigations and the detail collection are ignored, so they are
            // not written from the model.
            cfg.CreateMap<Models.NotificationService.NotifPaySlipModel, DAL.NotificationService.NotifPaySlip>().ForMember(p => p.Month, options => options.Ignore()).ForMember(p => p.CreatedByUser, options => options.Ignore())
                                                                                                   .ForMember(p => p.ModifiedByUser, options => options.Ignore()).ForMember(p => p.NotifPaySlipDetails, options => options.Ignore());
            // Nine model members are ignored: the two user names, Resend, PasswordProtection, the
            // section, group and employee selections, and EmployeeType. Callers fill them
            // separately when needed.
            cfg.CreateMap<DAL.NotificationService.NotifPaySlip, Models.NotificationService.NotifPaySlipModel>().ForMember(p => p.CreatedByName, options => options.Ignore()).ForMember(p => p.ModifiedByName, options => options.Ignore()).ForMember(p => p.Resend, options => options.Ignore())
                                                                                             .ForMember(p => p.PasswordProtection, options => options.Ignore()).ForMember(p => p.ListSectionCode, options => options.Ignore()).ForMember(p => p.ListGroupCode, options => options.Ignore()).ForMember(p => p.GroupCodes, options => options.Ignore())
                                                                                             .ForMember(p => p.LstEmployees, options => options.Ignore()).ForMember(p => p.EmployeeType, options => options.Ignore());
            cfg.CreateMap<Models.NotificationService.NotifEmployeesGroupModel, DAL.NotificationService.NotifEmployeesGroup>();
            // ListSectionCode is ignored, so it stays at its default after mapping.
            cfg.CreateMap<DAL.NotificationService.NotifEmployeesGroup, Models.NotificationService.NotifEmployeesGroupModel>().ForMember(p => p.ListSectionCode, options => options.Ignore());

            cfg.CreateMap<Models.NotificationService.NotifEmployeesGroupDetailsModel, DAL.NotificationService.NotifEmployeesGroupDetail>();

            // EmployeeName, EMail and IsSelected are ignored, so they stay at their defaults until
            // set elsewhere.
            cfg.CreateMap<DAL.NotificationService.NotifEmployeesGroupDetail, Models.NotificationService.NotifEmployeesGroupDetailsModel>().ForMember(p => p.EmployeeName, cfd => cfd.Ignore())
                .ForMember(p => p.EMail, cfd => cfd.Ignore()).ForMember(p => p.IsSelected, cfd => cfd.Ignore());

            // This ignores the same nine members as the payslip-to-model map, plus the detail
            // model list.
            cfg.CreateMap<DAL.NotificationService.NotifVactionDue, Models.NotificationService.NotifVactionDueModel>()
               .ForMember(x => x.NotifVactionDueDetailModel, opt => opt.Ignore())
               .ForMember(x => x.CreatedByName, opt => opt.Ignore())
               .ForMember(x => x.ModifiedByName, opt => opt.Ignore())
               .ForMember(x => x.Resend, opt => opt.Ignore())
               .ForMember(x => x.PasswordProtection, opt => opt.Ignore())
               .ForMember(x => x.ListSectionCode, opt => opt.Ignore())
               .ForMember(x => x.ListGroupCode, opt => opt.Ignore())
               .ForMember(x => x.GroupCodes, opt => opt.Ignore())
               .ForMember(x => x.LstEmployees, opt => opt.Ignore())
               .ForMember(x => x.EmployeeType, opt => opt.Ignore());

            // Period1, Period2, SecurityUser, SecurityUser1 and the detail collection are ignored,
            // so none of these five is written from the model.
            cfg.CreateMap<Models.NotificationService.NotifVactionDueModel, DAL.NotificationService.NotifVactionDue>()
                .ForMember(x => x.Period1, opt => opt.Ignore())
                .ForMember(x => x.SecurityUser, opt => opt.Ignore())
                .ForMember(x => x.SecurityUser1, opt => opt.Ignore())
                .ForMember(x => x.Period2, opt => opt.Ignore())
                .ForMember(x => x.NotifVactionDueDetails, opt => opt.Ignore());

            // AutoSerial and SectionCode are ignored, so they keep their defaults after mapping.
            cfg.CreateMap<DAL.NotificationService.NotifVactionDueDetail, Models.NotificationService.NotifVactionDueDetailModel>()
               .ForMember(x => x.AutoSerial, opt => opt.Ignore())
               .ForMember(x => x.SectionCode, opt => opt.Ignore());

            // Employee and the parent NotifVactionDue are ignored, so mapping a detail model never
            // changes either relationship.
            cfg.CreateMap<Models.NotificationService.NotifVactionDueDetailModel, DAL.NotificationService.NotifVactionDueDetail>()
           .ForMember(x => x.Employee, opt => opt.Ignore())
           .ForMember(x => x.NotifVactionDue, opt => opt.Ignore());
            cfg.CreateMap<Models.NotificationService.NotificationServiceLogModel, DAL.NotificationService.NotificationServiceLog>();
            // The template type name, employee name and user image are ignored, so a mapped log
            // model carries only the columns that match by name.
            cfg.CreateMap<DAL.NotificationService.NotificationServiceLog, Models.NotificationService.NotificationServiceLogModel>()
                .ForMember(p => p.NotificationTemplateTypeName, options => options.Ignore()).ForMember(p => p.EmployeeName, options => options.Ignore()).ForMember(p => p.UserImage, options => options.Ignore());
            #endregion
            #endregion
            #endregion
        }
    }
}
