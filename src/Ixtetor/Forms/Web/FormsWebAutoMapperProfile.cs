/*
 * Registers an AutoMapper profile that copies same-named members from form settings into
 * update-setting inputs.
 */
using Ixtetor.Forms.Forms;
using AutoMapper;

namespace Ixtetor.Forms.Web;

public class FormsWebAutoMapperProfile : Profile
{
    public FormsWebAutoMapperProfile()
    {
        CreateMap<FormSettingsDto, UpdateFormSettingInputDto>();
    }
}
